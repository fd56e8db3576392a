using SD.LLBLGen.Pro.ORMSupportClasses;
namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory to create new IPredicate or PredicateExpression objects which are soley based on Entityfields without the need for specification of an IEntity object, so they can be used for all entities which have these fields.</summary>
	public partial class PredicateFactory
	{
		#region CompareNull

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuRungFieldIndex indexOfField, string objectAlias)
		{
			// A dedicated null predicate is used because in SQL a comparison such as "column =
			// NULL" is never true; only IS NULL matches an empty field. The alias ties the field
			// to one named instance of the entity in the query, so the same table joined twice
			// under aliases such as "a" and "b" can be tested separately.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuRungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// With negate set to true the test becomes NOT (field IS NULL), so only rows whose
			// field holds a value match. With false it behaves like the overload without the flag.
			// Alias and negate are independent, and any combination is allowed.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuRungPhapLyFieldIndex indexOfField)
		{
			// The overload is chosen by the enum type of indexOfField at compile time. An index
			// value of another entity's enum therefore builds a predicate on that other entity's
			// field, not on this one. Without an alias, the field refers to the entity's own table
			// as it appears in the query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuRungPhapLyFieldIndex indexOfField, bool negate)
		{
			// The negate flag is a plain bool, so a call such as CompareNull(index, null) cannot
			// bind here. The null literal converts to string but not to bool, so that call goes to
			// the alias overload instead.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuRungPhapLyFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the alias given to this entity where it is joined or selected
			// in the same query. A predicate whose alias names no table in the query cannot be
			// tied to one. Overloads without an alias are for queries in which the entity appears
			// only once.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuRungPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, CompareNull(index, "p", true) restricts the result to rows where the
			// field on the instance aliased "p" is filled. Other instances of the same entity in
			// the query are not affected.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTaiSanKhacFieldIndex indexOfField)
		{
			// Each call returns a new predicate object. Callers can add it to a
			// PredicateExpression with AND or OR, or change its negation later, without affecting
			// other predicates made here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTaiSanKhacFieldIndex indexOfField, bool negate)
		{
			// Passing true inverts the whole null test rather than the value. The generated
			// condition is NOT (field IS NULL), which SQL evaluates the same way as field IS NOT
			// NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTaiSanKhacFieldIndex indexOfField, string objectAlias)
		{
			// Two aliased predicates on the same field, such as with "x" and "y", test two
			// separate rows of the joined result. A single unaliased predicate cannot express "one
			// side empty, the other filled".
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTaiSanKhacFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Combining an alias with negate lets one query ask, for example, whether the joined
			// instance aliased "t" has the field filled while an unaliased predicate checks the
			// base row for NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTaiSanKhacPhapLyFieldIndex indexOfField)
		{
			// In a left join, unmatched rows come back with NULL in every column of the joined
			// entity. A null test on a non-nullable field of that entity therefore detects missing
			// matches as well as empty values.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTaiSanKhacPhapLyFieldIndex indexOfField, bool negate)
		{
			// A negated null test on a joined entity's field excludes rows where the join found no
			// match, since those columns are NULL. Use it only when that narrowing is wanted.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTaiSanKhacPhapLyFieldIndex indexOfField, string objectAlias)
		{
			// The alias is passed through as given. Keep its spelling identical to the alias used
			// in the relation or join that brings this entity into the query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTaiSanKhacPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload takes the alias before the flag. Both parameters are positional, so
			// swapping them does not compile, and a mix-up between overloads shows up at build
			// time.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuThongTinBoSungFieldIndex indexOfField)
		{
			// The only input is the field index, so the predicate always reads "field IS NULL" on
			// the entity's own table. It carries no value, which means no query parameter is
			// created for it.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuThongTinBoSungFieldIndex indexOfField, bool negate)
		{
			// The flag decides between matching empty and matching filled fields. A caller that
			// needs both results should build two predicates rather than reuse one and flip it in
			// between, since the object is shared by reference.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuThongTinBoSungFieldIndex indexOfField, string objectAlias)
		{
			// Use this overload when the entity is joined under an alias. The unaliased overload
			// would refer to the table by its own name, which does not identify which aliased
			// instance is meant.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuThongTinBoSungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, with alias "s" and negate true, the condition reads NOT (s.field IS
			// NULL). With negate false it reads s.field IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuThuaDatFieldIndex indexOfField)
		{
			// This and the overloads below build the predicate from the field alone. No entity
			// instance is needed, so the same predicate can filter any query that includes this
			// entity's table.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuThuaDatFieldIndex indexOfField, bool negate)
		{
			// Negating a null test is the usual way to require a value in a column. An inequality
			// against a stored value never matches rows where the column is NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuThuaDatFieldIndex indexOfField, string objectAlias)
		{
			// The alias applies only inside the query that defines it. A predicate built with an
			// alias is not meant for a query in which the entity is not given that alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuThuaDatFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Alias and negate together give, for example, NOT (g.field IS NULL) for the instance
			// aliased "g". This is the most specific form of the test for this entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTrangBoSungGiayChungNhanFieldIndex indexOfField)
		{
			// The index decides which column is tested. The predicate does not check at build time
			// whether that column allows NULL, and on a non-nullable column it matches nothing
			// unless an outer join supplies NULLs.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTrangBoSungGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// With negate true, the predicate keeps rows that have this field filled. With false,
			// it keeps rows where the field is empty.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTrangBoSungGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			// An aliased predicate is needed whenever this entity appears more than once in a
			// join, because each appearance has its own copy of the column.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SaoLuuTrangBoSungGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The arguments map one to one onto the predicate: the field from the index, the alias
			// as given, and the flag as given. No defaults are applied here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoBienDongFieldIndex indexOfField)
		{
			// A null test needs no comparison value, so it is safe to build even when the caller
			// has no value for the field yet.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoBienDongFieldIndex indexOfField, bool negate)
		{
			// Passing negate false gives the same condition as the single-argument overload.
			// Passing true gives the NOT form.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoBienDongFieldIndex indexOfField, string objectAlias)
		{
			// The string is an alias, not a column or table name. Passing a table name here does
			// not rename the field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, CompareNull(index, "c", true) keeps only rows where instance "c" has
			// the field filled.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoCapGiayChungNhanFieldIndex indexOfField)
		{
			// This entity's overloads follow the same pattern as the others. Only the enum type of
			// the index differs, and that type alone selects the overload.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoCapGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// The negated form is useful for listing only records in which the field has been
			// filled in.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoCapGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			// When the alias differs from the one used in the join, the predicate cannot be tied
			// to the right instance of the table.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoCapGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, alias "n" with negate false gives n.field IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoDiaChinhFieldIndex indexOfField)
		{
			// The predicate is independent of any loaded entity, so it can be reused across
			// queries that include this table unaliased.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoDiaChinhFieldIndex indexOfField, bool negate)
		{
			// Flipping negate inverts which rows match. Rows where the field is NULL and rows
			// where it is not together cover every row.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoDiaChinhFieldIndex indexOfField, string objectAlias)
		{
			// An alias is required if this entity is reached through two different relations in
			// the same query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoDiaChinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, alias "d" with negate true gives NOT (d.field IS NULL).
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoDoThuaDatFieldIndex indexOfField)
		{
			// The unaliased form is the default for queries in which this entity appears once.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoDoThuaDatFieldIndex indexOfField, bool negate)
		{
			// Negated, this excludes any row where the chosen field was left empty.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoDoThuaDatFieldIndex indexOfField, string objectAlias)
		{
			// The same alias rules apply here as for the other entities: it must match the alias
			// used in the join.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoDoThuaDatFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, alias "m" with negate false tests m.field IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoHieuGiayChungNhanFieldIndex indexOfField)
		{
			// Only the field index is needed here, and no value is bound, so the resulting SQL
			// contains no parameter for this condition.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoHieuGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// Setting negate to true turns the null check into a "has value" check.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoHieuGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			// Use the aliased form when this entity is joined more than once, for example as two
			// related records.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoHieuGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, alias "h" with negate true gives NOT (h.field IS NULL).
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField)
		{
			// The enum type here differs from the similar entity above, so each index selects its
			// own overload and field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField, bool negate)
		{
			// Passing negate false gives field IS NULL. Passing true gives NOT (field IS NULL).
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField, string objectAlias)
		{
			// An alias keeps this test on the intended instance when the entity is joined under
			// more than one name.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, alias "k" with negate false gives k.field IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoMucKeFieldIndex indexOfField)
		{
			// This builds a null test on the chosen field of this entity's own table.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoMucKeFieldIndex indexOfField, bool negate)
		{
			// Negated, this matches only rows where the field has a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoMucKeFieldIndex indexOfField, string objectAlias)
		{
			// The alias has to agree with the join alias, or the test cannot be tied to the right
			// instance of the table.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoMucKeFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, alias "r" with negate true gives NOT (r.field IS NULL).
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoTiepNhanFieldIndex indexOfField)
		{
			// No value or alias is involved, so the only input that can vary is the field index.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoTiepNhanFieldIndex indexOfField, bool negate)
		{
			// Passing true requires the field to be filled. Passing false requires it to be empty.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoTiepNhanFieldIndex indexOfField, string objectAlias)
		{
			// The aliased form separates this test between instances of the entity that are joined
			// more than once.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="objectAlias">The alias which will be used within this predicate object.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoTiepNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For example, alias "q" with negate false gives q.field IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoVaoSoGiayChungNhanFieldIndex indexOfField)
		{
			// For this entity, the overloads take the field index with or without the negate flag
			// and no alias. An aliased call with this index type does not compile here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The fields object index of the field to use in the predicate.</param>
		/// <param name="negate">Flag to produce a NOT part in the WHERE clause (true) or not (false)</param>
		/// <returns>Ready to use FieldCompareNullPredicate</returns>
		public static FieldCompareNullPredicate CompareNull(SoVaoSoGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// With negate true, the condition becomes NOT (field IS NULL), so only rows that have
			// this field filled are returned.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		#endregion
	}
}

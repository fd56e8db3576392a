using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.DaoClasses;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;


namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Class which produces predicate objects
	/// </summary>
	public partial class PredicateFactory
	{
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GhiChuDaMucDichSuDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GhiChuDaMucDichSuDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GhiChuDaMucDichSuDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The second argument is the field's persistence info, passed as null. The predicate
			// holds only the entity field, and the mapping to a table column is resolved later,
			// when the query that uses it is built. The alias must match the alias given to this
			// entity in the relations of the same query. If it does not, the generated SQL names
			// an alias the query never declares.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GhiChuGiayChungNhanFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GhiChuGiayChungNhanFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GhiChuGiayChungNhanFieldIndex indexOfField)
		{
			// A dedicated null predicate is needed because SQL compares with NULL through IS NULL.
			// An ordinary equality with NULL is unknown for every row, so it would match nothing.
			// This overload always produces the plain IS NULL form with no alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GhiChuGiayChungNhanFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GhiChuGiayChungNhanFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GhiChuGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// With negate false the filter reads "field IS NULL", and with true it reads "field IS
			// NOT NULL". For example, CompareNull(index, true) keeps only the rows where that
			// column holds a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GhiChuGiayChungNhanFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GhiChuGiayChungNhanFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GhiChuGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			// Use this overload when the entity is joined under an alias, for instance when the
			// same entity appears twice in one query. Without the alias the field would refer to
			// the unaliased table.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GhiChuGiayChungNhanFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GhiChuGiayChungNhanFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GhiChuGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The enum type alone picks which EntityFieldFactory.Create overload runs, and so
			// which entity the field belongs to. Casting an index from another entity's enum to
			// this type still compiles, but it yields a field of this entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaDatFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiaDatFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaDatFieldIndex indexOfField)
		{
			// Each call builds a new predicate instance, so adding the result to one filter does
			// not tie it to another.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaDatFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiaDatFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaDatFieldIndex indexOfField, bool negate)
		{
			// If the column is declared NOT NULL, the IS NULL form matches no row and the negated
			// form matches every row. The exception is when the entity comes in through an outer
			// join.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaDatFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiaDatFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaDatFieldIndex indexOfField, string objectAlias)
		{
			// The alias is passed through unchanged to the predicate and is not checked here
			// against any relation.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaDatFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiaDatFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaDatFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Both alias and negate are passed along, so this single overload can express any of
			// the four forms the shorter overloads cover.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaHanGiayPhepXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiaHanGiayPhepXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaHanGiayPhepXayDungFieldIndex indexOfField)
		{
			// Under a left outer join, IS NULL on a field of the joined entity also matches rows
			// that have no related record at all. Missing records and records with a null value
			// look the same to this filter.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaHanGiayPhepXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiaHanGiayPhepXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaHanGiayPhepXayDungFieldIndex indexOfField, bool negate)
		{
			// Passing negate false gives the same predicate as the overload without the flag.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaHanGiayPhepXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiaHanGiayPhepXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaHanGiayPhepXayDungFieldIndex indexOfField, string objectAlias)
		{
			// Give the same alias that the relation uses for this entity. The alias is compared as
			// given, so a name spelled or cased differently counts as another object.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaHanGiayPhepXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiaHanGiayPhepXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaHanGiayPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// When one query joins the entity under two aliases, build one predicate per alias so
			// that each filter targets its own copy.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaoDichBaoDamFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiaoDichBaoDamFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaoDichBaoDamFieldIndex indexOfField)
		{
			// The field comes from the enum index only. No entity instance is involved, so the
			// predicate can be built before any data is loaded.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaoDichBaoDamFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiaoDichBaoDamFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaoDichBaoDamFieldIndex indexOfField, bool negate)
		{
			// For a negated test combined with other conditions, this flag keeps the NOT on this
			// single column rather than on the whole expression around it.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaoDichBaoDamFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiaoDichBaoDamFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaoDichBaoDamFieldIndex indexOfField, string objectAlias)
		{
			// The alias decides which instance of the entity in the join the null test applies to.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiaoDichBaoDamFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiaoDichBaoDamFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiaoDichBaoDamFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Negate and alias are independent, so an aliased IS NOT NULL test needs both
			// arguments.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiayChungNhanFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanFieldIndex indexOfField)
		{
			// No alias is given, so the test applies to this entity's table as it appears without
			// an alias in the query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayChungNhanFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// True inverts the test to IS NOT NULL. Nothing else about the predicate changes.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiayChungNhanFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			// Passing the alias here adds no relation to the query. The relation that declares the
			// alias has to be added to the query separately.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayChungNhanFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the full form, and the shorter overloads for this entity differ from it only
			// by leaving out arguments.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanSauBienDongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiayChungNhanSauBienDongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanSauBienDongFieldIndex indexOfField)
		{
			// This overload builds the IS NULL test on the unaliased entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanSauBienDongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayChungNhanSauBienDongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanSauBienDongFieldIndex indexOfField, bool negate)
		{
			// With negate set, rows are kept only where this field holds a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanSauBienDongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiayChungNhanSauBienDongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanSauBienDongFieldIndex indexOfField, string objectAlias)
		{
			// The alias must name this entity's join, not the join of a related entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanSauBienDongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayChungNhanSauBienDongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanSauBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This gives an aliased null test with an optional NOT.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanTruocBienDongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiayChungNhanTruocBienDongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanTruocBienDongFieldIndex indexOfField)
		{
			// The persistence info stays null here as well, so the column mapping is still
			// resolved at query time.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanTruocBienDongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayChungNhanTruocBienDongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanTruocBienDongFieldIndex indexOfField, bool negate)
		{
			// This produces the IS NULL test by default, or IS NOT NULL when negate is true.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanTruocBienDongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiayChungNhanTruocBienDongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			// Use the alias when this entity is joined more than once in the query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayChungNhanTruocBienDongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayChungNhanTruocBienDongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This combines the alias with the negation flag.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayPhepDaoDuongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiayPhepDaoDuongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayPhepDaoDuongFieldIndex indexOfField)
		{
			// Without an alias the field is bound to the entity's own table name.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayPhepDaoDuongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayPhepDaoDuongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayPhepDaoDuongFieldIndex indexOfField, bool negate)
		{
			// True yields IS NOT NULL on the chosen field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayPhepDaoDuongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiayPhepDaoDuongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayPhepDaoDuongFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the one declared in the relations of the query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayPhepDaoDuongFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayPhepDaoDuongFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayPhepDaoDuongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This gives an aliased null test that can be negated.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayPhepXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiayPhepXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayPhepXayDungFieldIndex indexOfField)
		{
			// This builds a plain IS NULL filter for the field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayPhepXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayPhepXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayPhepXayDungFieldIndex indexOfField, bool negate)
		{
			// The negate flag turns the test into IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayPhepXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiayPhepXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayPhepXayDungFieldIndex indexOfField, string objectAlias)
		{
			// The alias picks which joined instance the test targets.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayPhepXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayPhepXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the full overload, taking both an alias and negation.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayToMauFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiayToMauFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayToMauFieldIndex indexOfField)
		{
			// This creates the IS NULL test on the unaliased entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayToMauFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayToMauFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayToMauFieldIndex indexOfField, bool negate)
		{
			// Set negate to keep only the rows where this field is filled in.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayToMauFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiayToMauFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayToMauFieldIndex indexOfField, string objectAlias)
		{
			// The alias has to agree with the alias set on the relation for this entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayToMauFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayToMauFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayToMauFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This gives an aliased null test with an optional NOT.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayToPhapLyKemTheoFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GiayToPhapLyKemTheoFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayToPhapLyKemTheoFieldIndex indexOfField)
		{
			// This builds the plain IS NULL form.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayToPhapLyKemTheoFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayToPhapLyKemTheoFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayToPhapLyKemTheoFieldIndex indexOfField, bool negate)
		{
			// True gives IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayToPhapLyKemTheoFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GiayToPhapLyKemTheoFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayToPhapLyKemTheoFieldIndex indexOfField, string objectAlias)
		{
			// Supply the alias when this entity is joined under a name.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GiayToPhapLyKemTheoFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GiayToPhapLyKemTheoFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GiayToPhapLyKemTheoFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The alias and negate arguments are passed straight through to the predicate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GraphicConfigFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the GraphicConfigFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GraphicConfigFieldIndex indexOfField)
		{
			// This tests the field for NULL without an alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GraphicConfigFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GraphicConfigFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GraphicConfigFieldIndex indexOfField, bool negate)
		{
			// The negate flag switches the test to IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GraphicConfigFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the GraphicConfigFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GraphicConfigFieldIndex indexOfField, string objectAlias)
		{
			// The alias targets one joined instance of this entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the GraphicConfigFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the GraphicConfigFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(GraphicConfigFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the full form, with alias and negation.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HanCheFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the HanCheFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HanCheFieldIndex indexOfField)
		{
			// This builds a plain IS NULL test on this entity's field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HanCheFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the HanCheFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HanCheFieldIndex indexOfField, bool negate)
		{
			// True keeps only the rows that have a value in the field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HanCheFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the HanCheFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HanCheFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the join alias for this entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HanCheFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the HanCheFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HanCheFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This gives an aliased null test that can be negated.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HangMucCongTrinhXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the HangMucCongTrinhXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HangMucCongTrinhXayDungFieldIndex indexOfField)
		{
			// This produces the IS NULL form with no alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HangMucCongTrinhXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the HangMucCongTrinhXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HangMucCongTrinhXayDungFieldIndex indexOfField, bool negate)
		{
			// With negate true the SQL uses IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HangMucCongTrinhXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the HangMucCongTrinhXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HangMucCongTrinhXayDungFieldIndex indexOfField, string objectAlias)
		{
			// Supply the alias used for this entity in the relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HangMucCongTrinhXayDungFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the HangMucCongTrinhXayDungFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HangMucCongTrinhXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This combines the alias and negation for this entity's field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HangMucNhaFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <remarks> use the HangMucNhaFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HangMucNhaFieldIndex indexOfField)
		{
			// This builds the plain IS NULL test.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HangMucNhaFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the HangMucNhaFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HangMucNhaFieldIndex indexOfField, bool negate)
		{
			// The negate flag gives IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HangMucNhaFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <remarks> use the HangMucNhaFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HangMucNhaFieldIndex indexOfField, string objectAlias)
		{
			// The alias picks the joined instance of this entity that the test applies to.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance and uses the HangMucNhaFieldIndex enum value to produce a proper IEntityField object
		/// </summary>
		/// <param name="indexOfField">The index of the field object to create.</param>
		/// <param name="objectAlias">The alias of the object this field is referencing.</param>
		/// <param name="negate">If true, the predicate will behave as it's 'NOT' equivalent</param>
		/// <remarks> use the HangMucNhaFieldIndex enum to specify the exact entity type.</remarks>
		public static FieldCompareNullPredicate CompareNull(HangMucNhaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the full overload, and its alias must match the alias declared in the
			// query's relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
	}
}

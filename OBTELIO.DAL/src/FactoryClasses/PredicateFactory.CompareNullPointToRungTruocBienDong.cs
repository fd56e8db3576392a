using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Class which produces predicates on behalf of the code in this namespace.</summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(PointFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Only the form taking both an alias and a negate flag is declared for PointFieldIndex
			// in this file, so a caller must pass both arguments explicitly. With negate false the
			// condition reads IS NULL; with negate true it reads IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(Qh_ThuaFieldIndex indexOfField)
		{
			// The overload is chosen by the enum type of indexOfField, and that type is what
			// selects the entity whose field is tested. A bare literal 0 converts implicitly to
			// every one of these enum types, so CompareNull(0) is ambiguous and does not compile.
			// Pass a member of the wanted FieldIndex enum, or cast to it.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(Qh_ThuaFieldIndex indexOfField, bool negate)
		{
			// With negate false this gives the same condition as the one-argument form; with
			// negate true it becomes IS NOT NULL. A stored zero is a value, not NULL, so such a
			// row fails the plain test and passes the negated one.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(Qh_ThuaFieldIndex indexOfField, string objectAlias)
		{
			// The alias binds the field to one particular occurrence of the entity when a query
			// joins that entity more than once, for example a table related to itself. It has to
			// match the alias given to that entity in the query's relations. Nothing here checks
			// it, so a mismatch surfaces only when the query is built or run.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(Qh_ThuaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This combines the aliased and negated forms: the field is taken from the aliased
			// source and the test is optionally inverted. The alias comes before the flag, and the
			// two differ in type, so swapping them does not compile.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(Qh_VungFieldIndex indexOfField)
		{
			// Only the enum type differs from the Qh_ThuaFieldIndex overloads above. An explicit
			// cast from one FieldIndex enum to another compiles without warning, but the index is
			// then read against the target entity and selects whatever field sits at that
			// position.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(Qh_VungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(Qh_VungFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(Qh_VungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(QuanLySoPhatHanhFieldIndex indexOfField)
		{
			// Every call constructs a new predicate and asks EntityFieldFactory for the field, and
			// nothing is cached. Changing Negate on one returned predicate therefore leaves
			// predicates from earlier calls as they were.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuanLySoPhatHanhFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(QuanLySoPhatHanhFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuanLySoPhatHanhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(QuanLySoThuaFieldIndex indexOfField)
		{
			// IS NULL and IS NOT NULL always evaluate to true or false, never unknown, so the
			// plain and negated forms split a set of rows into two disjoint parts. For example, 10
			// rows of which 3 hold NULL in the field give 3 rows for the plain form and 7 for the
			// negated one.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuanLySoThuaFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(QuanLySoThuaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuanLySoThuaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(QuaTrinhXuLyFieldIndex indexOfField)
		{
			// The four forms are kept for each entity so that any combination of alias and
			// negation resolves at compile time. Removing one form would make existing calls of
			// that shape fail to compile instead of falling back to another overload.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuaTrinhXuLyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(QuaTrinhXuLyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuaTrinhXuLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(QuaTrinhXuLyDongBoFieldIndex indexOfField)
		{
			// QuaTrinhXuLyDongBoFieldIndex is a different enum from QuaTrinhXuLyFieldIndex despite
			// the shared prefix. The two sets of overloads cannot stand in for each other without
			// a cast.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuaTrinhXuLyDongBoFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(QuaTrinhXuLyDongBoFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuaTrinhXuLyDongBoFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(QuocTichFieldIndex indexOfField)
		{
			// Without an alias the field refers to the entity's own source in the query. If that
			// entity is joined more than once, use the aliased form to say which occurrence is
			// meant.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuocTichFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(QuocTichFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuocTichFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(QuyChuFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuyChuFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(QuyChuFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuyChuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(QuyetDinhFieldIndex indexOfField)
		{
			// The negate flag inverts only this single null test. When the predicate is later
			// combined with others, negating the whole group has to be done on the enclosing
			// expression, not here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuyetDinhFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(QuyetDinhFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuyetDinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(QuyHoachSuDungDatFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuyHoachSuDungDatFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(QuyHoachSuDungDatFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuyHoachSuDungDatFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(QuyTrinhFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuyTrinhFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(QuyTrinhFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(QuyTrinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(RungFieldIndex indexOfField)
		{
			// The RungFieldIndex overloads are separate from the RungPhapLy, RungSauBienDong and
			// RungTruocBienDong overloads below. Each one tests a field of its own entity only.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(RungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(RungFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(RungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(RungPhapLyFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(RungPhapLyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(RungPhapLyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(RungPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(RungSauBienDongFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(RungSauBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(RungSauBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(RungSauBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		public static FieldCompareNullPredicate CompareNull(RungTruocBienDongFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(RungTruocBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		public static FieldCompareNullPredicate CompareNull(RungTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate object</summary>
		/// <param name="indexOfField">The index of the field in its entity instance</param>
		/// <param name="objectAlias">optional alias for the source object of the field</param>
		/// <param name="negate">Flag to indicate if the predicate has to be negated</param>
		public static FieldCompareNullPredicate CompareNull(RungTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
	}
}

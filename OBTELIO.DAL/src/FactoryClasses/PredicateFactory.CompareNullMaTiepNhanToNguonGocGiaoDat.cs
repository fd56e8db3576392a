using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Factory to produce IPredicate objects which act as predicates in queries for the OBTELIO.DAL project.
	/// </summary>
	public partial class PredicateFactory
	{
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MaTiepNhanFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MaTiepNhanFieldIndex indexOfField, bool negate)
		{
			// The comparison is emitted as IS or IS NOT, never = or <>. In SQL, comparing with
			// NULL through = yields unknown rather than true, so "field = NULL" would match no
			// rows at all. The null passed here is not a value to compare against: the predicate
			// type itself fixes the right-hand side to NULL. With negate false, only rows whose
			// column holds NULL match. With negate true, every row whose column holds any value
			// matches, including zero or a zero-length string, since those are stored values and
			// not NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MaTiepNhanFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MaTiepNhanFieldIndex indexOfField, string objectAlias)
		{
			// This overload takes no negate flag, so it always produces IS NULL. The alias must be
			// the one this entity is given in the query's relations. It decides which occurrence
			// of the table the test applies to when the same table is joined more than once under
			// different aliases. A call written as CompareNull(index, null) binds to this
			// overload, because the literal null converts to string but not to bool.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MaTiepNhanFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MaTiepNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The alias picks the table occurrence and negate turns IS into IS NOT. With negate
			// false the result is the same test the two-argument alias overload builds.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MayChuFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MayChuFieldIndex indexOfField)
		{
			// The literal false makes overload resolution pick the (MayChuFieldIndex, bool)
			// overload rather than the alias one, because a bool does not convert to string. The
			// result is an unaliased IS NULL test. Replacing false with a string expression would
			// switch this call to the alias overload and change the generated SQL without a
			// compile error.
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MayChuFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MayChuFieldIndex indexOfField, bool negate)
		{
			// No alias is given, so the generated SQL names the table directly. In a query where
			// this entity appears only under an alias, use one of the alias overloads so the test
			// refers to a name present in the FROM clause.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MayChuFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MayChuFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MayChuFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MayChuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// When the aliased entity sits on the optional side of a left outer join, IS NULL also
			// matches rows that have no related row at all, because the join fills those columns
			// with NULL. To tell "related row with an empty field" apart from "no related row",
			// also test a field that is never NULL in a joined row, with negate true.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MepDuongBoFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MepDuongBoFieldIndex indexOfField)
		{
			// This delegates to the bool overload instead of building the predicate itself. Any
			// change made to how that overload constructs the predicate therefore also applies to
			// this one.
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MepDuongBoFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MepDuongBoFieldIndex indexOfField, bool negate)
		{
			// The negate argument only sets the starting value. The returned predicate's Negate
			// property can still be changed before the query runs, and the SQL reflects the value
			// it holds when the query is generated.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MepDuongBoFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MepDuongBoFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MepDuongBoFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MepDuongBoFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MucLucSoDiaChinhFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MucLucSoDiaChinhFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MucLucSoDiaChinhFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MucLucSoDiaChinhFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MucLucSoDiaChinhFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MucLucSoDiaChinhFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">MucLucSoDiaChinhFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(MucLucSoDiaChinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NgayHenTraFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NgayHenTraFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NgayHenTraFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NgayHenTraFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NgayHenTraFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NgayHenTraFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NgayHenTraFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NgayHenTraFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NgayNghiFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NgayNghiFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NgayNghiFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NgayNghiFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NgayNghiFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NgayNghiFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NgayNghiFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NgayNghiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NghiaVuTaiChinhFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NghiaVuTaiChinhFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NghiaVuTaiChinhFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NghiaVuTaiChinhFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NghiaVuTaiChinhFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NghiaVuTaiChinhFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NghiaVuTaiChinhFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NghiaVuTaiChinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDonDangKyFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDonDangKyFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDonDangKyFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDonDangKyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDonDangKyFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDonDangKyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDonDangKyFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDonDangKyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDungFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDungFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDungFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDungFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDungFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDungFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDuocUyQuyenFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDuocUyQuyenFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDuocUyQuyenFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDuocUyQuyenFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDuocUyQuyenFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDuocUyQuyenFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiDuocUyQuyenFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiDuocUyQuyenFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiPhapLyFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiPhapLyFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiPhapLyFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiPhapLyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiPhapLyFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiPhapLyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiPhapLyFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiSauBienDongFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiSauBienDongFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiSauBienDongFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiSauBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiSauBienDongFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiSauBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiSauBienDongFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiSauBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiTruocBienDongFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiTruocBienDongFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiTruocBienDongFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiTruocBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiTruocBienDongFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiTruocBienDongFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiVungQuyHoachFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiVungQuyHoachFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiVungQuyHoachFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiVungQuyHoachFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS operator. By default two table field tests are done using an equal operator
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiVungQuyHoachFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiVungQuyHoachFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguoiVungQuyHoachFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguoiVungQuyHoachFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		
		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguonGocGiaoDatFieldIndex field which represents the table field to compare with null.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguonGocGiaoDatFieldIndex indexOfField)
		{
			return PredicateFactory.CompareNull(indexOfField, false);
		}

		/// <summary>
		/// Creates a new FieldCompareNullPredicate instance which compares the field represented by the passed in EntityFieldType instance 
		/// with null using the IS or the IS NOT NULL operator. By default two table field tests are done using an equal operator
		/// To perform a not equal comparison, negate should be set to true.
		/// </summary>
		/// <returns>New IPredicate instance which can be used to construct a Predicate object which represents the comparison of a table field with null.</returns>
		/// <param name="indexOfField">NguonGocGiaoDatFieldIndex field which represents the table field to compare with null.</param>
		/// <param name="negate">When set to true, the '==' will become '!=' and 'IS' will become 'IS NOT' in the resulting query</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(NguonGocGiaoDatFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
	}
}

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Factory class to produce filter objects based on one or more field values
	/// </summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThuaTruocBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The bool right after the field index is always negate, never a value.
			// CompareRange(field, true, 1, 2, 3) gives field NOT IN (1, 2, 3), and false gives
			// field IN (1, 2, 3).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThuaTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// objectAlias comes before negate, here and in the constructor call. Swapped as
			// CompareRange(field, true, "A", 5), the call still compiles but binds to the overload
			// without an alias, and becomes NOT IN ("A", 5).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThuaTruocBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A call such as CompareRange(field, "A") binds to this overload, so "A" becomes the
			// alias and values is an empty array. To filter on a string value, put a bool for
			// negate in front of it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThucHienNghiaVuTaiChinhFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Calling with nothing after negate passes an empty values array, not null.
			// CompareRange(field, true, null) is different and hands values on as null.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThucHienNghiaVuTaiChinhFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// When the same entity appears twice in a query, the alias selects which occurrence
			// the IN or NOT IN applies to. Pass the alias the entity was given where it joins the
			// query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThucHienNghiaVuTaiChinhFieldIndex indexOfField, params object[] values)
		{
			// A leading bool or string does not end up in values here, because C# prefers the
			// overloads that take negate or objectAlias. CompareRange(field, true, false) gives
			// NOT IN (false), and CompareRange(field, "A", "B") gives alias "A" with the single
			// value "B".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThucHienNghiaVuTaiChinhFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The string right after the field index is taken as objectAlias, even when it was
			// meant as the first value. CompareRange(field, "A", "B", "C") filters alias "A" on
			// ("B", "C").
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThuLyGiayPhepXayDungFieldIndex indexOfField, bool negate, params object[] values)
		{
			// negate true turns the list into an exclusion. CompareRange(field, true, 7, 8) keeps
			// rows whose field is neither 7 nor 8.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThuLyGiayPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// A bool given before the alias binds to the overload without an alias and makes the
			// alias string one of the values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThuLyGiayPhepXayDungFieldIndex indexOfField, params object[] values)
		{
			// A string[] or object[] passed alone fills values with its elements. An int[] is not
			// an object[], so it arrives as one single value holding the whole array.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ThuLyGiayPhepXayDungFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Values are passed on as received. Nothing in this method removes duplicates or
			// nulls, so ("x", "x", null) reaches the predicate as three entries.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TimDuongBoFieldIndex indexOfField, bool negate, params object[] values)
		{
			// CompareRange(field, false) binds here and passes negate false with an empty values
			// array.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TimDuongBoFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The second constructor argument is null in each of these overloads. Only the field,
			// alias, negate flag and values differ between them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TimDuongBoFieldIndex indexOfField, params object[] values)
		{
			// Numbers, dates and other values that are neither bool nor string land in values
			// here. For example, CompareRange(field, 3, 4) gives the list (3, 4).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TimDuongBoFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A literal null alias binds here. CompareRange(field, null, 1) passes objectAlias
			// null and values (1), since null converts better to string than to object.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TimDuongSatFieldIndex indexOfField, bool negate, params object[] values)
		{
			// An object[] passed after negate is used directly as values and is not wrapped into a
			// new array.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TimDuongSatFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// CompareRange(field, "A", false, 1, 2) gives IN (1, 2) on the entity aliased "A".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TimDuongSatFieldIndex indexOfField, params object[] values)
		{
			// A single leading string cannot be a value through this overload, because it is taken
			// as the alias. CompareRange(field, false, "x") puts "x" in an IN list instead.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TimDuongSatFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Give the alias under which the entity appears in the query. With the entity joined
			// twice, the alias decides which occurrence is filtered.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TinhFieldIndex indexOfField, bool negate, params object[] values)
		{
			// negate true gives NOT IN over the listed values. CompareRange(field, true, 10, 20)
			// excludes 10 and 20.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TinhFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Alias first, then negate, matching the constructor. CompareRange(field, "A", true,
			// 5) is NOT IN (5) on the entity aliased "A".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TinhFieldIndex indexOfField, params object[] values)
		{
			// A leading bool is read as negate and a leading string as the alias, so neither can
			// be the first value here unless cast to object.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TinhFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Values after the alias are forwarded as received. A call with no values after the
			// alias gives an empty array.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TinhTrangXuLyFieldIndex indexOfField, bool negate, params object[] values)
		{
			// No values after negate gives an empty array. An explicit null after negate gives
			// values as null instead.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TinhTrangXuLyFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// In a self-join, the alias decides which occurrence of the entity the list filter
			// targets.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TinhTrangXuLyFieldIndex indexOfField, params object[] values)
		{
			// CompareRange(field, 4, 5, 6) lands here with values (4, 5, 6). Put a bool first to
			// choose IN or NOT IN explicitly.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TinhTrangXuLyFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A first string is the alias, not a value. CompareRange(field, "A") filters alias "A"
			// with an empty values array.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ToDanPhoFieldIndex indexOfField, bool negate, params object[] values)
		{
			// CompareRange(field, false, "x", "y") puts both strings in values, because the bool
			// comes first and fixes the overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ToDanPhoFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Putting negate before the alias compiles, but it picks the overload without an alias
			// and turns the alias into a value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ToDanPhoFieldIndex indexOfField, params object[] values)
		{
			// An int[] passed alone becomes one value holding the array, since int[] does not
			// convert to object[]. Use an object[] to pass a list.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ToDanPhoFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Values are forwarded as given, and duplicates and nulls are not removed before they
			// reach the predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangBoSungGiayChungNhanFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The second constructor argument is null here, as in every overload in this class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangBoSungGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// CompareRange(field, "B", false, 1) gives IN (1) for the entity aliased "B".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangBoSungGiayChungNhanFieldIndex indexOfField, params object[] values)
		{
			// A first value typed as bool or string goes to the negate or alias overload. One
			// typed as object stays here, even when it holds true.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangBoSungGiayChungNhanFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A null alias typed as string still picks this overload, and values start after it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangSoDiaChinhFieldIndex indexOfField, bool negate, params object[] values)
		{
			// CompareRange(field, true) passes negate true with an empty values array, not null.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangSoDiaChinhFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// With negate true and values (1, 2), rows whose field is 1 or 2 are excluded for the
			// aliased entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangSoDiaChinhFieldIndex indexOfField, params object[] values)
		{
			// Overload choice follows the compile-time type of the first value. A variable typed
			// object that holds true is a value here, while the literal true selects the negate
			// overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangSoDiaChinhFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A string[] given alone after the alias becomes the values list through array
			// covariance, while an int[] becomes one value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The flag is read from its position only. CompareRange(field, true, true) means NOT
			// IN (true).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Swapping alias and negate still compiles, but it binds to the negate-only overload
			// and moves the alias string into values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiFieldIndex indexOfField, params object[] values)
		{
			// CompareRange(field, (object)null) passes a values array holding one null.
			// CompareRange(field, (object[])null) passes values as null.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A leading string is the alias. CompareRange(field, "A", "B") filters alias "A" on
			// the single value "B".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiMauFieldIndex indexOfField, bool negate, params object[] values)
		{
			// With negate false the list is an inclusion, IN (...). With true it is NOT IN (...).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiMauFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The alias picks which occurrence of the entity the filter applies to when the entity
			// appears more than once in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiMauFieldIndex indexOfField, params object[] values)
		{
			// Values land here in the order given. CompareRange(field, 1, 2, 3) gives the list (1,
			// 2, 3).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiMauFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// No values after the alias gives an empty array. An explicit null after the alias
			// gives values as null.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiNghiepVuFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Only the bool directly after the index is negate, and a second bool becomes a value.
			// CompareRange(field, false, true) is IN (true).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiNghiepVuFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Alias first, negate second. CompareRange(field, "A", false) passes an empty values
			// array.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiNghiepVuFieldIndex indexOfField, params object[] values)
		{
			// An object[] passed alone is used as values itself, and a string[] is too, through
			// array covariance.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrangThaiNghiepVuFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Duplicates in values are forwarded unchanged. CompareRange(field, "A", 1, 1) passes
			// two entries.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrichLucBanDoFieldIndex indexOfField, bool negate, params object[] values)
		{
			// CompareRange(field, true, null) hands values on as null rather than as a list
			// holding one null, since null fits object[] directly. Pass (object)null to get a list
			// with one null entry.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrichLucBanDoFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// CompareRange(field, "M", true, 9) gives NOT IN (9) on the entity aliased "M".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrichLucBanDoFieldIndex indexOfField, params object[] values)
		{
			// A literal bool or string as the first argument selects another overload. Cast it to
			// object to have it treated as the first value here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrichLucBanDoFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// One call covers one alias. When the entity is joined under two aliases, each needs
			// its own predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrinhKyFieldIndex indexOfField, bool negate, params object[] values)
		{
			// CompareRange(field, true, 1, 2, 3) gives NOT IN (1, 2, 3), and with false it gives
			// IN (1, 2, 3).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="negate">true to create a NOT IN (a, b, c) predicate, false to create a IN (a, b, c) predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrinhKyFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Putting the bool first makes the intended alias one of the values and drops the
			// alias entirely.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrinhKyFieldIndex indexOfField, params object[] values)
		{
			// A value held in a variable typed object stays here even if it holds a bool or
			// string, because only the compile-time type steers the overload choice.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, values);
		}
		
		/// <summary>Creates a newly initialized FieldCompareRangePredicate instance</summary>
		/// <param name="indexOfField">The field which has to be used in the range predicate</param>
		/// <param name="objectAlias">The alias of the entity in the query</param>
		/// <param name="values">The values to check for inclusion in the set.</param>
		/// <returns>Ready to use IPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TrinhKyFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A string literal right after the index is taken as the alias. CompareRange(field,
			// "A") filters alias "A" with an empty list.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
	}
}

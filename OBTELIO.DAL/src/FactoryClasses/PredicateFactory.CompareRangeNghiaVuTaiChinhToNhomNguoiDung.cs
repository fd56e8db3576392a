namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Factory class to produce predicate objects based on the actual type of the entity. Produces SD.LLBLGen.Pro.ORMSupportClasses.Predicate objects. 
	/// </summary>
	public partial class PredicateFactory
	{
		#region Class Member Declarations
		#endregion

		#region Class Property Declarations	

		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNghiaVuTaiChinhEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NghiaVuTaiChinhEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NghiaVuTaiChinhFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// With negate true this yields NOT IN over the listed values. CompareRange(index, "a",
			// true, 2, 4) keeps rows of alias "a" whose field is neither 2 nor 4; a row holding 3
			// still passes because the values are a list, not bounds.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiFieldIndex indexOfField, params object[] values)
		{
			// A leading string value binds to the objectAlias overload, not to this one, because
			// string is a closer match than object. So CompareRange(index, "A", "B") uses "A" as
			// the alias and compares only against "B". To compare against string values without an
			// alias, pass them as an explicit object[], which only this overload accepts.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiFieldIndex indexOfField, bool negate, params object[] values)
		{
			// negate true yields NOT IN over the list. With values 1 and 2, rows holding 3 match
			// and rows holding 1 or 2 do not. negate false behaves like the overload without the
			// flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// objectAlias must equal the alias given to NguoiEntity in the query's relations. A
			// field under an unknown alias names a source that the query does not contain. Every
			// argument after the alias is a value, so CompareRange(index, "n1", "A", "B") compares
			// the aliased field against "A" and "B".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Keep the null in second place and the alias before negate. The constructor takes the
			// remaining arguments by position, and because values are object, a misplaced string
			// or bool can be accepted as one of the values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDonDangKyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDonDangKyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDonDangKyFieldIndex indexOfField, params object[] values)
		{
			// A leading bool value binds to the negate overload instead of this one.
			// CompareRange(index, true, false) therefore means NOT IN (false), not IN (true,
			// false). Pass an explicit object[] when the values themselves are bools.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDonDangKyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDonDangKyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDonDangKyFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The flag must come first. A bool placed among the values is compared as a value, and
			// only this parameter slot controls negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDonDangKyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDonDangKyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDonDangKyFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A leading bool after the alias is still taken as a value here, because no overload
			// has a bool in this place after the alias. To negate, pass the flag as well:
			// CompareRange(index, alias, true, values).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDonDangKyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDonDangKyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDonDangKyFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// CompareRange(index, "t", true) supplies the alias and the flag but no values. Both
			// leading arguments are always read as alias and flag, never as values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDungEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDungEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDungFieldIndex indexOfField, params object[] values)
		{
			// The values form a list, not a lower and upper bound. Two values 1 and 5 match rows
			// whose field is 1 or 5, and a row holding 3 does not match. Value order does not
			// matter, and a repeated value adds nothing.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDungEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDungEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDungFieldIndex indexOfField, bool negate, params object[] values)
		{
			// CompareRange(index, true) with no values passes an empty list with negation. Check
			// how an empty list behaves before relying on it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDungEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDungEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDungFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// An alias is needed when NguoiDungEntity is joined more than once in one query. Each
			// join then gets its own alias, and the predicate applies to the join named here only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDungEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDungEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDungFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Negation applies only to the join named by objectAlias. Another alias of
			// NguoiDungEntity in the same query is not filtered by this predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDuocUyQuyenEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDuocUyQuyenEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDuocUyQuyenFieldIndex indexOfField, params object[] values)
		{
			// This overload is chosen only when the first value is neither a string nor a bool.
			// Otherwise overload resolution prefers the objectAlias or negate form, and that first
			// value silently becomes the alias or the flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDuocUyQuyenEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDuocUyQuyenEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDuocUyQuyenFieldIndex indexOfField, bool negate, params object[] values)
		{
			// negate is read before the values, so CompareRange(index, false, true) compares
			// against true rather than negating. For bool values, pass the flag and then the
			// values as separate arguments.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDuocUyQuyenEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDuocUyQuyenEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDuocUyQuyenFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Calling this with only an alias, as in CompareRange(index, "x"), yields an empty
			// value list. The single string is never treated as a value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiDuocUyQuyenEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiDuocUyQuyenEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiDuocUyQuyenFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// A bool after the alias is read as negate here, while the alias-only overload treats
			// it as a value. Choose the overload by whether a flag is wanted.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiPhapLyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiPhapLyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiPhapLyFieldIndex indexOfField, params object[] values)
		{
			// The enum type of indexOfField alone selects the entity, so a plain int must be cast
			// to NguoiPhapLyFieldIndex. Without the cast the call will not bind to this overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiPhapLyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiPhapLyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiPhapLyFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The negated form excludes each listed value. It is not the inverse of a bound check:
			// with values 10 and 20, a row holding 15 matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiPhapLyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiPhapLyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiPhapLyFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A string in first place always lands here, even when it was meant as a value. Check
			// the argument order when the field itself holds text.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiPhapLyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiPhapLyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiPhapLyFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// negate false matches the same rows as the alias-only overload. Values 1 and 5 then
			// match 1 or 5 under that alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiSauBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiSauBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiSauBienDongFieldIndex indexOfField, params object[] values)
		{
			// A single string argument, as in CompareRange(index, "X"), binds to the objectAlias
			// overload with an empty value list, not to this one with one value. Wrap it as new
			// object[] { "X" } to get a one-value list.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiSauBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiSauBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiSauBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// A string cannot come before negate here, since that would bind to an objectAlias
			// overload. This form is for the unaliased NguoiSauBienDongEntity field only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiSauBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiSauBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiSauBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias is passed as given and is not checked against the query here. Its spelling
			// must match the alias used where NguoiSauBienDongEntity is added to the relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiSauBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiSauBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiSauBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The alias must match the one used for NguoiSauBienDongEntity in the relations. The
			// flag only adds NOT to the membership test on that aliased field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiTruocBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiTruocBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiTruocBienDongFieldIndex indexOfField, params object[] values)
		{
			// The null second argument is the same in every overload here. Keep it in place so the
			// values stay in the params position; every value is passed through as an object and
			// is not checked here against the field's type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiTruocBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiTruocBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiTruocBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Keep the order null, negate, values. Values are objects, so a flag moved into the
			// values would be compared rather than read as negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiTruocBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiTruocBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiTruocBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Values behave as a list: alias "t" with 1 and 3 matches rows of "t" whose field is 1
			// or 3, not 2.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiTruocBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiTruocBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// CompareRange(index, "p", false, true) compares alias "p" against the bool value true
			// without negation. The first bool is always the flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiVungQuyHoachEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiVungQuyHoachEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiVungQuyHoachFieldIndex indexOfField, params object[] values)
		{
			// Matching is by equality against each listed value. For a range of numbers or dates,
			// list every wanted value; passing only the two ends matches just those two ends.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiVungQuyHoachEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiVungQuyHoachEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiVungQuyHoachFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Values 4, 4, 8 with negate true exclude 4 and 8; the repeated 4 changes nothing.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiVungQuyHoachEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiVungQuyHoachEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiVungQuyHoachFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Use this rather than the non-alias overload whenever NguoiVungQuyHoachEntity is
			// reached through an aliased relation. Otherwise the predicate targets the unaliased
			// source.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguoiVungQuyHoachEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguoiVungQuyHoachEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguoiVungQuyHoachFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Exclusion is per listed value, not over an interval. With alias "q" and values 10
			// and 20, a row holding 15 matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguonGocGiaoDatEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguonGocGiaoDatEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguonGocGiaoDatFieldIndex indexOfField, params object[] values)
		{
			// String and bool values need an explicit object[] here. A bare leading string is
			// taken as objectAlias and a bare leading bool as negate, because those overloads
			// match more closely.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguonGocGiaoDatEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguonGocGiaoDatEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguonGocGiaoDatFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Pass negate as a variable to switch between the list and its exclusion at run time
			// without choosing a different overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguonGocGiaoDatEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguonGocGiaoDatEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguonGocGiaoDatFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The null stays in second place and the alias in third. The constructor takes
			// arguments by position, and because values are object, a misplaced alias would be
			// accepted as a compared value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNguonGocGiaoDatEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NguonGocGiaoDatEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NguonGocGiaoDatFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Use this form when the same NguonGocGiaoDatEntity is joined under several aliases
			// and one join must exclude values. Build one call per alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaFieldIndex indexOfField, params object[] values)
		{
			// Values 2, 2, 7 behave like 2, 7, since membership in the list is what counts. Values
			// are not sorted or checked before being handed to the predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaFieldIndex indexOfField, bool negate, params object[] values)
		{
			// With negate false this matches the same rows as the non-negate overload for
			// NhaEntity. The flag only adds NOT to the membership test.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Every argument after objectAlias is a value, strings included. CompareRange(index,
			// "h", "x") compares alias "h" against "x".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The order is alias, flag, values. Strings after the flag are compared as values, so
			// CompareRange(index, "n", true, "x") excludes "x".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhanVanBanEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhanVanBanEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhanVanBanFieldIndex indexOfField, params object[] values)
		{
			// When the first value is a string, the call moves to the alias overload. Build the
			// array yourself, as in new object[] { "a", "b" }, to keep both strings as values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhanVanBanEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhanVanBanEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhanVanBanFieldIndex indexOfField, bool negate, params object[] values)
		{
			// A bool meant as the first value lands in this parameter. Use the plain overload with
			// an explicit object[] when the values are bools.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhanVanBanEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhanVanBanEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhanVanBanFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias binds to NhanVanBanEntity only through this field. Other predicates on the
			// same entity need the same alias to refer to the same join.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhanVanBanEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhanVanBanEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhanVanBanFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// A repeated value changes nothing. Values 7, 7 under negation exclude 7 only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaPhapLyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaPhapLyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaPhapLyFieldIndex indexOfField, params object[] values)
		{
			// This is the form to use when the NhaPhapLyEntity field is not aliased in the query.
			// If the entity appears under an alias, use an objectAlias overload instead so the
			// field resolves to that alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaPhapLyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaPhapLyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaPhapLyFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Exclusion is by equality against each value. With values 0 and 1, rows holding any
			// other number pass.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaPhapLyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaPhapLyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaPhapLyFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// With several aliased joins of NhaPhapLyEntity, build one predicate per alias. Each
			// call restricts only the join it names.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaPhapLyEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaPhapLyEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaPhapLyFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The alias is passed unchanged to the predicate and is not validated here. A mismatch
			// with the relation alias shows up only when the query runs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaSauBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaSauBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaSauBienDongFieldIndex indexOfField, params object[] values)
		{
			// Passing true or false first routes the call to the negate overload. Only non-bool,
			// non-string leading values, or an explicit object[], reach this overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaSauBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaSauBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaSauBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The unaliased field is used. When NhaSauBienDongEntity is joined under an alias,
			// switch to the objectAlias and negate overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaSauBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaSauBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaSauBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A leading bool after the alias is kept as a value here, not read as negate. The
			// negate form takes the flag between the alias and the values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaSauBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaSauBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaSauBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Passing negate as a variable lets one call site switch between membership and
			// exclusion on the aliased field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaTruocBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaTruocBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaTruocBienDongFieldIndex indexOfField, params object[] values)
		{
			// The list is a set of allowed values, not bounds. CompareRange(index, 10, 20) does
			// not match 15.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaTruocBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaTruocBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaTruocBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Arguments after the flag are all values. CompareRange(index, true, 3, 6) excludes 3
			// and 6.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaTruocBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaTruocBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaTruocBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The values are membership values, not an interval. Alias "b" with 5 and 9 matches 5
			// and 9 only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhaTruocBienDongEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhaTruocBienDongEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhaTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The value order is irrelevant. Under alias "r", values 3, 1 and 1, 3 give the same
			// NOT IN.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhomNguoiDungEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhomNguoiDungEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhomNguoiDungFieldIndex indexOfField, params object[] values)
		{
			// Equivalent to the negate overload with negate false. Prefer this one only when the
			// first value cannot be mistaken for a bool or a string alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate instance with all the data required to execute the predicate in the form of [FieldOfTypeNhomNguoiDungEntity] [Not?] [BETWEEN|NOT BETWEEN] [value1of<ValueType>] AND [value2of<ValueType>] 
		/// </summary>
		/// <param name="indexOfField">The EntityFieldIndex value of the field of the Entity object specified</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN instead of a BETWEEN clause</param>
		/// <param name="values">The values to use as the list/range values</param>
		/// <returns>An instance of SD.LLBLGen.Pro.ORMSupportClasses.ComparisonPredicate ready to execute</returns>
		/// <remarks>The type of the field being dealt with in the predicate as returned by this factory method is a nested type of NhomNguoiDungEntity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(NhomNguoiDungFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Value order does not matter. Values 9, 1 and 1, 9 give the same exclusion.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}
		#endregion
	}
}

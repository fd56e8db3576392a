using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;        

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory class for complex predicate expressions used by ORM. It is recommended to use 
	/// the Field based predicate expression code instead.
	/// </summary>
	public partial class PredicateFactory
	{

		#region Class API for LoaiCheDoMienGiamField

		/// <summary>Create an instance of range predicate for field LoaiCheDoMienGiamField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCheDoMienGiamFieldIndex indexOfField, params object[] values)
		{
			// The null second argument attaches no persistence info.
			// The values array goes through unchecked. Calling with no values gives an empty
			// array, while passing null explicitly gives a null array. A single object[] argument
			// becomes the values array itself, so new object[] { 1, 5 } supplies two values.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCheDoMienGiamField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCheDoMienGiamFieldIndex indexOfField, bool negate, params object[] values)
		{
			// A bool second argument always binds here as negate, since bool to bool beats boxing
			// to object. CompareRange(index, true, 5) gives negate true and values [5].
			// CompareRange(index, true) gives negate true and an empty values array, not a
			// one-value comparison on true.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCheDoMienGiamField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCheDoMienGiamFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A leading string always binds here as the alias, never as a value.
			// CompareRange(index, "a", "b") gives alias "a" and values ["b"]. CompareRange(index,
			// "a") gives alias "a" and an empty values array. To compare against strings without
			// an alias, cast the first one to object.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCheDoMienGiamField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCheDoMienGiamFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The order is alias, then negate, then values. (index, "a", true, 3) gives alias "a",
			// negate true and values [3], while (index, "a", true) leaves values empty.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiCheDoMienGiamField

		#region Class API for LoaiCheDoNoField

		/// <summary>Create an instance of range predicate for field LoaiCheDoNoField.Ten</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCheDoNoFieldIndex indexOfField, params object[] values)
		{
			// The field compared is whichever one indexOfField selects; the field named in the
			// summary does not limit it. Only calls whose extra arguments are not statically
			// string or bool reach here, so (index, (object)"a") gives values ["a"], whereas
			// (index, "a") goes to the alias overload.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCheDoNoField.Ten</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCheDoNoFieldIndex indexOfField, bool negate, params object[] values)
		{
			// negate and values are forwarded unchanged. A bool meant as a compared value would be
			// taken as the flag, so (index, false, true) is negate false with values [true].
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCheDoNoField.Ten</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCheDoNoFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A string passed as the second argument is taken as objectAlias even when it was
			// meant as a comparison value, because string to string beats string to object in
			// overload resolution. For example, (index, "x", "y") yields alias "x" with the single
			// value "y".
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCheDoNoField.Ten</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCheDoNoFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Both a string and a bool in leading positions select this overload. A string bound
			// or bool bound meant as a value must be typed object.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiCheDoNoField

		#region Class API for LoaiChungTuField

		/// <summary>Create an instance of range predicate for field LoaiChungTuField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiChungTuFieldIndex indexOfField, params object[] values)
		{
			// The null second argument passes no persistence info. The values
			// array is forwarded as is, and passing an object[] directly uses it as the array
			// rather than wrapping it as one element.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiChungTuField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiChungTuFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The flag is passed straight through without interpretation here. Calling (index,
			// true, 1, 9) gives a negated predicate over the two values 1 and 9.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiChungTuField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiChungTuFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias overload captures any call whose second argument is typed string.
			// CompareRange(index, "p") therefore builds a predicate with alias "p" and zero values
			// rather than one value "p". Neither the alias nor the value count is checked before
			// the constructor call.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiChungTuField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiChungTuFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The alias, flag and values are forwarded unchanged, and no count or alias check is
			// made here.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiChungTuField

		#region Class API for LoaiCongEldaviaNhaCongTrinhField

		/// <summary>Create an instance of range predicate for field LoaiCongEldaviaNhaCongTrinhField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCongEldaviaNhaCongTrinhFieldIndex indexOfField, params object[] values)
		{
			// No values gives an empty array rather than null. The count limits in the summary are
			// not enforced in this method.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCongEldaviaNhaCongTrinhField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCongEldaviaNhaCongTrinhFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Any bool in the second position is the negate flag. A bool range bound therefore has
			// to be typed object to reach the plain overload.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCongEldaviaNhaCongTrinhField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCongEldaviaNhaCongTrinhFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// objectAlias is forwarded as given, and null or empty strings are not rejected here.
			// A call such as (index, "a", "b", "c") gives alias "a" and a values array of length
			// two, ["b", "c"].
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCongEldaviaNhaCongTrinhField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCongEldaviaNhaCongTrinhFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// (index, "s", false, x, y) gives alias "s", negate false and values [x, y].
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiCongEldaviaNhaCongTrinhField

		#region Class API for LoaiCoQuanCapField

		/// <summary>Create an instance of range predicate for field LoaiCoQuanCapField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanCapFieldIndex indexOfField, params object[] values)
		{
			// A string or bool second argument binds to another overload, so this one receives
			// only non-string, non-bool values, or values cast to object.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoQuanCapField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanCapFieldIndex indexOfField, bool negate, params object[] values)
		{
			// negate is forwarded as given. With (index, true) the values array is empty rather
			// than null, because params always builds an array when no values are listed.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoQuanCapField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanCapFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Calls like (index, "first", 7) bind here with alias "first" and values [7]. A string
			// meant as the lower bound must be boxed as object to reach the plain overload
			// instead.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoQuanCapField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanCapFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// A null alias is passed through untested. An empty values array results when nothing
			// follows the flag.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiCoQuanCapField

		#region Class API for LoaiCoQuanPheDuyetField

		/// <summary>Create an instance of range predicate for field LoaiCoQuanPheDuyetField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanPheDuyetFieldIndex indexOfField, params object[] values)
		{
			// The field comes from indexOfField, and the persistence info is null.
			// Values are forwarded unchecked.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoQuanPheDuyetField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanPheDuyetFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The second argument binds as negate whenever it is statically bool. For example,
			// (index, false, 3) gives negate false with values [3].
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoQuanPheDuyetField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanPheDuyetFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// This overload wins over the plain one whenever the second argument's static type is
			// string. The result is alias "s" with no values for (index, "s"), and alias "s" with
			// values [t] for (index, "s", t).
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoQuanPheDuyetField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanPheDuyetFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// All four arguments go to the constructor as given, with null persistence info.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiCoQuanPheDuyetField

		#region Class API for LoaiCoQuanThuLyField

		/// <summary>Create an instance of range predicate for field LoaiCoQuanThuLyField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanThuLyFieldIndex indexOfField, params object[] values)
		{
			// With (index, 1, 10) the values array is [1, 10]. With (index) it is empty, and the
			// count is left to the predicate to check.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoQuanThuLyField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanThuLyFieldIndex indexOfField, bool negate, params object[] values)
		{
			// negate and values go to the constructor unchanged. No count check on values happens
			// before the predicate is built.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoQuanThuLyField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanThuLyFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias and values are handed to the constructor unchanged. Any string in the
			// second position becomes the alias, so string range bounds need an object-typed first
			// argument to avoid being consumed here.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoQuanThuLyField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoQuanThuLyFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Calling (index, "t", true) builds a negated, aliased predicate with no values.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiCoQuanThuLyField

		#region Class API for LoaiCoSoDinhGiaField

		/// <summary>Create an instance of range predicate for field LoaiCoSoDinhGiaField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoSoDinhGiaFieldIndex indexOfField, params object[] values)
		{
			// An explicit null argument passes a null values array, not an array holding null. Use
			// (index, (object)null) for a single null value.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoSoDinhGiaField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoSoDinhGiaFieldIndex indexOfField, bool negate, params object[] values)
		{
			// A bool argument selects this overload over the plain one. (index, true, a, b) yields
			// negate true and values [a, b].
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoSoDinhGiaField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoSoDinhGiaFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The second argument, when statically a string, is read as the alias. With (index,
			// "lo", "hi") the predicate gets alias "lo" and the single value "hi", not a two-value
			// range.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiCoSoDinhGiaField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiCoSoDinhGiaFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The alias and flag are not validated here, and the values are forwarded unchanged.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiCoSoDinhGiaField

		#region Class API for LoaiDanhTuChungField

		/// <summary>Create an instance of range predicate for field LoaiDanhTuChungField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDanhTuChungFieldIndex indexOfField, params object[] values)
		{
			// A string value reaches this overload only if it is cast to object, because otherwise
			// it binds as the alias.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiDanhTuChungField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDanhTuChungFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The flag is forwarded unchanged, and the values array may be empty if only the flag
			// is supplied.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiDanhTuChungField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDanhTuChungFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A string second argument binds here as objectAlias, for example (index, "q", 1, 2)
			// gives alias "q" with values [1, 2]. The value count is not checked at this point.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiDanhTuChungField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDanhTuChungFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The leading string and bool are consumed as alias and negate, so only later
			// arguments become values.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiDanhTuChungField

		#region Class API for LoaiDoiTuongField

		/// <summary>Create an instance of range predicate for field LoaiDoiTuongField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDoiTuongFieldIndex indexOfField, params object[] values)
		{
			// The values array is handed over unchanged, and an object[] argument is used as the
			// whole array.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiDoiTuongField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDoiTuongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// With (index, true, x) the result is negate true and values [x]. A bool meant as a
			// value needs to be typed object.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiDoiTuongField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDoiTuongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias is passed through unchecked. A lone string argument makes an alias with an
			// empty values array, not a one-value range.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiDoiTuongField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDoiTuongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// (index, "a", true, 1, 2) gives alias "a", negate true and values [1, 2].
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiDoiTuongField

		#region Class API for LoaiDoiTuongDiaDanhField

		/// <summary>Create an instance of range predicate for field LoaiDoiTuongDiaDanhField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDoiTuongDiaDanhFieldIndex indexOfField, params object[] values)
		{
			// Boxing a bool to object is needed to compare on it here; otherwise the bool binds as
			// negate.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiDoiTuongDiaDanhField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDoiTuongDiaDanhFieldIndex indexOfField, bool negate, params object[] values)
		{
			// negate is passed through unchanged. Any count rules on values are left to the
			// predicate constructor.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiDoiTuongDiaDanhField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// String-typed second arguments are taken as the alias. A string bound must be cast to
			// object to land in the values array instead.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiDoiTuongDiaDanhField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Everything is forwarded as given, and the value count rules are left to the
			// predicate constructor.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiDoiTuongDiaDanhField

		#region Class API for LoaiGiaoDichField

		/// <summary>Create an instance of range predicate for field LoaiGiaoDichField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiaoDichFieldIndex indexOfField, params object[] values)
		{
			// No persistence info is supplied.
			// Values pass through without a count check.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiaoDichField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiaoDichFieldIndex indexOfField, bool negate, params object[] values)
		{
			// A bool in the second position is read as negate, so (index, false) carries no values
			// at all.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiaoDichField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiaoDichFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Here (index, "a", x) means alias "a" and values [x]. A null or empty alias is
			// forwarded without any test.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiaoDichField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiaoDichFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// A string followed by a bool binds here. Both are taken as alias and flag, never as
			// values.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiGiaoDichField

		#region Class API for LoaiGiayChungNhanField

		/// <summary>Create an instance of range predicate for field LoaiGiayChungNhanField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayChungNhanFieldIndex indexOfField, params object[] values)
		{
			// Calling with only the index yields an empty values array. No check is made at this
			// point.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiayChungNhanField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayChungNhanFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The flag and the values are forwarded as given, and no count check is made here.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiayChungNhanField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayChungNhanFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A leading string is consumed as objectAlias, so (index, "m", "n") compares only
			// against "n" under alias "m".
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiayChungNhanField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The alias, flag and values are passed through unchanged, with no checks at this
			// point.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiGiayChungNhanField

		#region Class API for LoaiGiayPhepXayDungField

		/// <summary>Create an instance of range predicate for field LoaiGiayPhepXayDungField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayPhepXayDungFieldIndex indexOfField, params object[] values)
		{
			// The field is taken from indexOfField. String-typed or bool-typed second arguments go
			// to the alias or negate overloads instead of this one.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiayPhepXayDungField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayPhepXayDungFieldIndex indexOfField, bool negate, params object[] values)
		{
			// A statically bool second argument lands here as negate rather than as a range bound.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiayPhepXayDungField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayPhepXayDungFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias is forwarded unchanged. Any first extra argument typed string ends up here
			// as the alias rather than as a bound.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiayPhepXayDungField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="objectAlias">The alias of the object, for use with self-joins.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Only arguments after the bool flag become values. For example, (index, "a", false,
			// 4) gives values [4].
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		#endregion Class API for LoaiGiayPhepXayDungField

		#region Class API for LoaiGiayToField

		/// <summary>Create an instance of range predicate for field LoaiGiayToField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayToFieldIndex indexOfField, params object[] values)
		{
			// Values are forwarded unchanged. Calling (index, (object)"x") compares on "x", while
			// (index, "x") does not reach this method.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Create an instance of range predicate for field LoaiGiayToField.Iid</summary>
		/// <param name="indexOfField">The enum index of the field to use in the expression.</param>
		/// <param name="negate">Flag to produce a Not(x= val) instead of a x=val comparison (Not Equal)</param>
		/// <param name="values">The range values used within the expression.
		/// A maximum of 2 values can be specified.. At least one value must be specified.</param>
		/// <returns>A Range predicate you can use for adding it to a bucket or a PredicateExpression.</returns>
		/// <remarks>This Predicate will be generated using the IFieldCore object of the field specified in the fieldIndex. </remarks>
		public static FieldCompareRangePredicate CompareRange(LoaiGiayToFieldIndex indexOfField, bool negate, params object[] values)
		{
			// negate is forwarded unchanged. (index, true, 2) gives a negated predicate over the
			// single value 2.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		#endregion Class API for LoaiGiayToField

	}
}

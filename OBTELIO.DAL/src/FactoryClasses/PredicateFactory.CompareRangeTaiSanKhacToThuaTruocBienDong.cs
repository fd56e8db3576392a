/*
 * Builds LLBLGen Pro range predicates, which test whether a field's value is one of a list of
 * values (an SQL IN test, or NOT IN when negated), for the fields of several entities. Each method
 * passes its enum value to EntityFieldFactory.Create to get an entity field, then hands that
 * field, a null second argument, the caller's optional alias and negate flag, and the value array
 * to the matching FieldCompareRangePredicate constructor. The compiler picks the overload from the
 * enum type of the first argument and from the types of the arguments after it. No state is kept
 * between calls, and every call constructs a new predicate.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory to create new, empty predicate objects which can be used with VariousOperators</summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The alias names which occurrence of the entity the field belongs to when the same
			// entity appears more than once in a query under different aliases. The negate flag
			// turns the IN test into NOT IN. For example, CompareRange(someTaiSanKhacIndex, "a1",
			// true, 1, 2) yields a predicate meaning roughly a1.field NOT IN (1, 2).
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacPhapLyFieldIndex indexOfField, params object[] values)
		{
			// The second argument is null, so no
			// persistence info is set here; the predicate holds just the field built from the
			// index.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacPhapLyFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Overload binding matters here. CompareRange(index, true) binds to this method with
			// negate set to true and an empty values array, not to the values-only overload with
			// the single value true. This is because converting true to bool is an identity
			// conversion, which beats boxing it to object. To match a boolean column against true,
			// pass new object[] { true } instead.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacPhapLyFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A leading string argument is taken as the alias, not as a value. CompareRange(index,
			// "x", 5) gives alias "x" and values {5}, because string to string beats string to
			// object during overload resolution. A call with only strings, such as
			// CompareRange(index, "a", "b"), also lands here, with alias "a" and values {"b"}.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacPhapLyFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// CompareRange(index, "a1", true) binds here with alias "a1", negate true and no
			// values. It does not go to the alias-only overload with the single value true, for
			// the same bool-over-object reason as the negate overload.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacSauBienDongFieldIndex indexOfField, params object[] values)
		{
			// Integer arguments such as CompareRange(index, 3, 8, 9) can bind only here, because
			// int converts neither to bool nor to string. The compiler boxes them into a
			// three-element object array.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacSauBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Every argument after the bool goes into values. CompareRange(index, true, 5, 7)
			// therefore means NOT IN (5, 7), and CompareRange(index, false, 5, 7) keeps the plain
			// IN test.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacSauBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias should be the same one given to this entity elsewhere in the query.
			// Otherwise the field refers to an occurrence of the entity that the query does not
			// contain under that name.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacSauBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The first string is the alias and the bool is the negate flag. Any later strings are
			// values, so CompareRange(index, "s", true, "p", "q") builds s.field NOT IN ('p',
			// 'q').
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacTruocBienDongFieldIndex indexOfField, params object[] values)
		{
			// An int[] is passed as one single value, not as a list. Arrays of value types do not
			// convert to object[], so CompareRange(index, new[] { 1, 2 }) gives a values array of
			// length one whose only element is that int[].
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacTruocBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The same binding holds for the entity of this index. The bool lands in negate, and
			// only the arguments after it form the list being tested.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacTruocBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The field comes from the enum value, so the alias only qualifies it and does not
			// choose the column. Passing a different index enum type selects a different group of
			// these overloads.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TaiSanKhacTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Both optional settings are explicit here. This is the overload to use when a caller
			// needs an aliased NOT IN test on this entity's fields.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TextFieldIndex indexOfField, params object[] values)
		{
			// For text fields, pass the strings as an array. A string[] converts to object[] by
			// array covariance, so CompareRange(textIndex, new[] { "a", "b" }) binds here with
			// values {"a", "b"}. Listing the strings directly would send the first one to the
			// alias overload instead.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TextFieldIndex indexOfField, bool negate, params object[] values)
		{
			// A string value after the bool is safe: CompareRange(textIndex, true, "a") binds here
			// with negate true and values {"a"}, because the alias overloads expect the string
			// before the bool.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TextFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// With a text field, the first string is always the alias in this overload.
			// CompareRange(textIndex, "t", "x", "y") tests t.field IN ('x', 'y').
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(TextFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Both the alias and NOT are applied to the text field. The strings after the bool
			// form the excluded set.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThanhPhanHoSoFieldIndex indexOfField, params object[] values)
		{
			// A List<T> or any other non-array collection becomes one single value, because it
			// converts to object but not to object[]. Convert it with ToArray and then cast it or
			// copy it to object[] first.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThanhPhanHoSoFieldIndex indexOfField, bool negate, params object[] values)
		{
			// When no values follow the bool, the predicate is given an empty array. The compiler
			// creates a zero-length array in the expanded params form.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThanhPhanHoSoFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Like the other alias overloads, this one only prefixes the field. The list of values
			// is passed along unchanged.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThanhPhanHoSoFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Passing an existing object[] after the bool uses that array directly as values,
			// because it matches the params parameter in its normal form.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThayDoiThongTinTheChapFieldIndex indexOfField, params object[] values)
		{
			// Values of any type are accepted at compile time, since each is boxed to object.
			// Nothing here checks that the values match the field's type.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThayDoiThongTinTheChapFieldIndex indexOfField, bool negate, params object[] values)
		{
			// If an integer is meant as the negate flag, the call fails to bind, because C# has no
			// implicit conversion from int to bool. For example, CompareRange(index, 1, 2) binds
			// to the values-only overload with values {1, 2}.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThayDoiThongTinTheChapFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThayDoiThongTinTheChapFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinBoSungFieldIndex indexOfField, params object[] values)
		{
			// A DateTime or a decimal is boxed into the object array just like an int. Mixed
			// kinds, such as 1 and "1", are both kept as given.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinBoSungFieldIndex indexOfField, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinBoSungFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinBoSungFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Aliased NOT IN for this entity. The alias string must come first and the bool
			// second, because that is the only parameter order defined here.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinChuongTrinhDatFieldIndex indexOfField, params object[] values)
		{
			// The predicate is built only from its arguments. Calling this method twice with the
			// same arguments gives two separate predicate objects.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinChuongTrinhDatFieldIndex indexOfField, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinChuongTrinhDatFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinChuongTrinhDatFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinHoSoQuetFieldIndex indexOfField, params object[] values)
		{
			// Only the field index, the null second argument and the values reach the constructor.
			// With no alias, the field is taken as the entity's unaliased occurrence.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinHoSoQuetFieldIndex indexOfField, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinHoSoQuetFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinHoSoQuetFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinThayDoiFieldIndex indexOfField, params object[] values)
		{
			// An explicit object[] lets the list be built at run time, for example from a loop.
			// This avoids the overload traps that come with listing bool or string values
			// directly.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinThayDoiFieldIndex indexOfField, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinThayDoiFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinThayDoiFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinTiepNhanFieldIndex indexOfField, params object[] values)
		{
			// Passing a leading value of type object with a static type of object, such as
			// CompareRange(index, (object)"v"), binds here rather than to the alias overload. This
			// gives values {"v"}.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinTiepNhanFieldIndex indexOfField, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinTiepNhanFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThongTinTiepNhanFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaBienDongBanDoFieldIndex indexOfField, params object[] values)
		{
			// This entity's fields follow the same overload rules. Only the enum type of the first
			// argument differs from the groups above.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaBienDongBanDoFieldIndex indexOfField, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaBienDongBanDoFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaBienDongBanDoFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaDatFieldIndex indexOfField, params object[] values)
		{
			// Integers, or an object[], are the usual way to build an IN list on this entity. Both
			// forms bind to this overload.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaDatFieldIndex indexOfField, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaDatFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaDatFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaSauBienDongFieldIndex indexOfField, params object[] values)
		{
			// Cast any bool or string values to object, or wrap them in object[], so they are not
			// taken as negate or alias.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaSauBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaSauBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaSauBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Creates a new <see cref="FieldCompareRangePredicate"/></summary>
		public static FieldCompareRangePredicate CompareRange(ThuaTruocBienDongFieldIndex indexOfField, params object[] values)
		{
			// This is the values-only form for this entity. It produces a plain, unaliased IN test
			// over the supplied values.
			return new FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}
	}
}

using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory to create new IPredicate objects which filters fields on preset values.</summary>
	public partial class PredicateFactory
	{
		#region LoaiCoSoDinhGia section

		/// <summary>Creates a new predicate on a LoaiCoSoDinhGia field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiCoSoDinhGiaFieldIndex indexOfField)
		{
			// The second argument is null, so the predicate gets only the field and its operator.
			// It compares the column against SQL NULL and does not compare it with a value, which
			// is why no value parameter exists in any overload here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiCoSoDinhGia field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiCoSoDinhGiaFieldIndex indexOfField, bool negate)
		{
			// When negate is false the predicate renders IS NULL, and when it is true it renders
			// IS NOT NULL. Passing false gives the same result as the single-argument overload
			// above.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiCoSoDinhGia field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiCoSoDinhGiaFieldIndex indexOfField, string objectAlias)
		{
			// Use the alias when LoaiCoSoDinhGia appears more than once in a query. It has to
			// match the alias given to that entity in the relation, or the condition will point at
			// a different table instance.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiCoSoDinhGia field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiCoSoDinhGiaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This combines the alias and negate overloads, and the arguments go to the
			// constructor in the same order. Swapping to a form without objectAlias would drop the
			// alias, and the test would fall on the unaliased table.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiDanhTuChung section

		/// <summary>Creates a new predicate on a LoaiDanhTuChung field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDanhTuChungFieldIndex indexOfField)
		{
			// A new field object is created on every call, so each predicate owns its own field
			// instance. Setting an alias or other state on one returned predicate leaves the
			// others unchanged.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiDanhTuChung field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDanhTuChungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiDanhTuChung field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDanhTuChungFieldIndex indexOfField, string objectAlias)
		{
			// The alias only names which table instance the field belongs to in the generated
			// query. It does not rename the column, so the column tested is always the one chosen
			// by indexOfField.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiDanhTuChung field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDanhTuChungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The enum type of indexOfField is the only thing that picks this overload over the
			// other tables'. A value cast from another FieldIndex enum would quietly address a
			// LoaiDanhTuChung field instead.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiDoiTuong section

		/// <summary>Creates a new predicate on a LoaiDoiTuong field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongFieldIndex indexOfField)
		{
			// Overload resolution here depends on the LoaiDoiTuongFieldIndex parameter type.
			// Adding an overload with the same parameter list for another table type would still
			// compile, because each one uses a distinct enum.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiDoiTuong field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongFieldIndex indexOfField, bool negate)
		{
			// negate flips only the operator. The same field object is still built, so IS NOT NULL
			// tests exactly the column that the non-negated form would test.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiDoiTuong field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongFieldIndex indexOfField, string objectAlias)
		{
			// The alias must be the one used in the surrounding relation collection for
			// LoaiDoiTuong. A mismatch leaves the filter tied to an alias the query does not
			// define.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiDoiTuong field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// All four LoaiDoiTuong overloads create the field the same way and differ only in the
			// trailing constructor arguments. Any change to field creation should be made in all
			// four together.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiDoiTuongDiaDanh section

		/// <summary>Creates a new predicate on a LoaiDoiTuongDiaDanh field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongDiaDanhFieldIndex indexOfField)
		{
			// LoaiDoiTuongDiaDanh has its own FieldIndex enum, separate from LoaiDoiTuong's. The
			// two sections are not interchangeable even though the names share a prefix.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiDoiTuongDiaDanh field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongDiaDanhFieldIndex indexOfField, bool negate)
		{
			// With negate true, rows whose LoaiDoiTuongDiaDanh column holds any value, empty text
			// included, pass the filter. Only rows that are truly NULL are excluded.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiDoiTuongDiaDanh field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string objectAlias)
		{
			// The column is checked only for NULL, so an empty string or a zero stored in it
			// counts as not null and fails this IS NULL filter.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiDoiTuongDiaDanh field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Keep the argument order as field, null, alias, negate, which is how the constructor
			// reads them. Moving the alias or the flag would send a value to the wrong parameter.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiGiaoDich section

		/// <summary>Creates a new predicate on a LoaiGiaoDich field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiaoDichFieldIndex indexOfField)
		{
			// This returns a fresh predicate on each call, so the caller is free to add it to more
			// than one predicate expression without the predicates sharing a field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiaoDich field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiaoDichFieldIndex indexOfField, bool negate)
		{
			// Passing false here is the same as calling the one-argument LoaiGiaoDich overload.
			// Passing true turns the filter into IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiaoDich field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiaoDichFieldIndex indexOfField, string objectAlias)
		{
			// Aliasing matters when LoaiGiaoDich is joined to itself or reached through two
			// relations. Without the alias the condition applies to the table's default instance.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiaoDich field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiaoDichFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Every call builds a new field object, and no field or predicate is cached or reused
			// between calls to this method.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiGiayChungNhan section

		/// <summary>Creates a new predicate on a LoaiGiayChungNhan field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayChungNhanFieldIndex indexOfField)
		{
			// The field is made from LoaiGiayChungNhanFieldIndex alone. Which entity and column it
			// maps to is fixed by EntityFieldFactory for that enum value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiayChungNhan field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// Negation is carried inside the predicate itself. Wrapping the result in another NOT
			// would flip it back and cancel the effect.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiayChungNhan field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			// The objectAlias is passed through to the constructor exactly as given. It has to
			// match, case included, the alias the query uses for LoaiGiayChungNhan.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiayChungNhan field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Use this form when you need both an aliased table instance and the IS NOT NULL test.
			// Neither the plain alias overload nor the negate overload can express both at once.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiGiayPhepXayDung section

		/// <summary>Creates a new predicate on a LoaiGiayPhepXayDung field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayPhepXayDungFieldIndex indexOfField)
		{
			// LoaiGiayPhepXayDung follows the same pattern as the other sections. Only the enum
			// type of indexOfField changes which table and column the predicate reads.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiayPhepXayDung field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayPhepXayDungFieldIndex indexOfField, bool negate)
		{
			// Setting negate to true selects rows where the LoaiGiayPhepXayDung column is filled.
			// Setting it to false selects rows where the column is empty.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiayPhepXayDung field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayPhepXayDungFieldIndex indexOfField, string objectAlias)
		{
			// Without an alias the predicate refers to the entity's own table. With one, it refers
			// to that named instance of the table in the query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiayPhepXayDung field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The alias and negate arguments are independent of each other, so all four
			// combinations of aliased or not and negated or not are available across these
			// overloads.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiGiayTo section

		/// <summary>Creates a new predicate on a LoaiGiayTo field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayToFieldIndex indexOfField)
		{
			// Each overload in this section returns the concrete FieldCompareNullPredicate type.
			// The caller can therefore change its settings before adding it to a filter.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiayTo field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayToFieldIndex indexOfField, bool negate)
		{
			// The result of false matches the one-argument overload for LoaiGiayTo, and the result
			// of true is its exact opposite on the same column.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiayTo field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayToFieldIndex indexOfField, string objectAlias)
		{
			// The alias decides which copy of LoaiGiayTo is tested when the table is used more
			// than once in a query. Leave it unset when the table appears only once.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiGiayTo field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayToFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the full form that the shorter LoaiGiayTo overloads narrow down from.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiHanChe section

		/// <summary>Creates a new predicate on a LoaiHanChe field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiHanCheFieldIndex indexOfField)
		{
			// A NULL test on LoaiHanChe finds rows where the column holds no value. It says
			// nothing about rows that hold default or blank values.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiHanChe field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiHanCheFieldIndex indexOfField, bool negate)
		{
			// The negate flag is the only difference from the overload above. The field and the
			// null second argument stay the same.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiHanChe field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiHanCheFieldIndex indexOfField, string objectAlias)
		{
			// An alias that does not appear in the query's relations sends the condition to a
			// table instance the query does not join.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiHanChe field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiHanCheFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Arguments follow the constructor order of field, null, alias, negate, the same order
			// used in every section of this class.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiHoSoGiaoDich section

		/// <summary>Creates a new predicate on a LoaiHoSoGiaoDich field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiHoSoGiaoDichFieldIndex indexOfField)
		{
			// The field for LoaiHoSoGiaoDich is built separately from the one for LoaiGiaoDich,
			// since each has its own FieldIndex enum despite the similar names.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiHoSoGiaoDich field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiHoSoGiaoDichFieldIndex indexOfField, bool negate)
		{
			// With negate true this keeps only LoaiHoSoGiaoDich rows where the chosen column has a
			// value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiHoSoGiaoDich field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiHoSoGiaoDichFieldIndex indexOfField, string objectAlias)
		{
			// Give the alias that the surrounding query assigned to LoaiHoSoGiaoDich. This matters
			// most when joins bring the table in more than once.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiHoSoGiaoDich field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiHoSoGiaoDichFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// A new predicate and field are created on every call, so the same method can be
			// called repeatedly to build separate conditions.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiKetCau section

		/// <summary>Creates a new predicate on a LoaiKetCau field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiKetCauFieldIndex indexOfField)
		{
			// LoaiKetCau and LoaiKetCauChiTiet have separate enums, and the parameter type alone
			// decides which table's field gets built.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiKetCau field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiKetCauFieldIndex indexOfField, bool negate)
		{
			// negate turns IS NULL into IS NOT NULL for the chosen LoaiKetCau column and changes
			// nothing else.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiKetCau field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiKetCauFieldIndex indexOfField, string objectAlias)
		{
			// The alias names the LoaiKetCau instance to filter and leaves the column choice to
			// indexOfField.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiKetCau field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiKetCauFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Use this form when an aliased LoaiKetCau instance has to be checked for a filled
			// column.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiKetCauChiTiet section

		/// <summary>Creates a new predicate on a LoaiKetCauChiTiet field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiKetCauChiTietFieldIndex indexOfField)
		{
			// Each call makes its own LoaiKetCauChiTiet field, so predicates built from this
			// method stay independent of one another.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiKetCauChiTiet field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiKetCauChiTietFieldIndex indexOfField, bool negate)
		{
			// With negate false this matches the one-argument overload. With negate true it keeps
			// only rows where the column is filled.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiKetCauChiTiet field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiKetCauChiTietFieldIndex indexOfField, string objectAlias)
		{
			// The alias has to match the one given to LoaiKetCauChiTiet in the query's relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiKetCauChiTiet field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiKetCauChiTietFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload sets both the alias and the negated operator in one call.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiMucDichSuDung section

		/// <summary>Creates a new predicate on a LoaiMucDichSuDung field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiMucDichSuDungFieldIndex indexOfField)
		{
			// LoaiMucDichSuDung and LoaiMucDichSuDungRung use distinct enums, so each one resolves
			// to its own overload.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiMucDichSuDung field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiMucDichSuDungFieldIndex indexOfField, bool negate)
		{
			// Negation is applied to the operator alone. The column under test is still the one
			// chosen by indexOfField.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiMucDichSuDung field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiMucDichSuDungFieldIndex indexOfField, string objectAlias)
		{
			// The alias selects which LoaiMucDichSuDung instance gets the IS NULL test.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiMucDichSuDung field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiMucDichSuDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The arguments are passed in constructor order: field, null, alias, negate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiMucDichSuDungRung section

		/// <summary>Creates a new predicate on a LoaiMucDichSuDungRung field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiMucDichSuDungRungFieldIndex indexOfField)
		{
			// The LoaiMucDichSuDungRung field is built only from its own enum value and never
			// shares an instance with another predicate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiMucDichSuDungRung field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiMucDichSuDungRungFieldIndex indexOfField, bool negate)
		{
			// Passing true keeps rows where the LoaiMucDichSuDungRung column is not NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiMucDichSuDungRung field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiMucDichSuDungRungFieldIndex indexOfField, string objectAlias)
		{
			// Aliasing is needed only when the table appears under more than one name in the
			// query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiMucDichSuDungRung field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiMucDichSuDungRungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This combines the alias and the negated operator for LoaiMucDichSuDungRung.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region LoaiNghiaVuTaiChinh section

		/// <summary>Creates a new predicate on a LoaiNghiaVuTaiChinh field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiNghiaVuTaiChinhFieldIndex indexOfField)
		{
			// The LoaiNghiaVuTaiChinh predicate tests the column only for NULL, so blank or zero
			// values count as present.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new predicate on a LoaiNghiaVuTaiChinh field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiNghiaVuTaiChinhFieldIndex indexOfField, bool negate)
		{
			// negate set to true gives IS NOT NULL on the same LoaiNghiaVuTaiChinh column.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new predicate on a LoaiNghiaVuTaiChinh field with 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiNghiaVuTaiChinhFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the name the query gives LoaiNghiaVuTaiChinh in its joins.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new predicate on a LoaiNghiaVuTaiChinh field with 'IS NULL' or NOT 'IS NULL' as operator.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="objectAlias">The alias to use for the target object field.</param>
		/// <param name="negate">Flag to negate the operator from IS TO IS NOT.</param>
		/// <returns>new predicate reference.</returns>
		public static FieldCompareNullPredicate CompareNull(LoaiNghiaVuTaiChinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the full LoaiNghiaVuTaiChinh form, with both the alias and the negated
			// operator.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion
	}
}

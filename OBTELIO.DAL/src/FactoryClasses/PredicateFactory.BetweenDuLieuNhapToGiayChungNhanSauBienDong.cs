namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory class for creating various filter (predicate) objects</summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuLieuNhapFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// In SQL BETWEEN both bounds are inclusive. With valueBegin 10 and valueEnd 20, rows
			// holding 10 or 20 match as well as 15. Rows where the field is NULL never match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuLieuNhapFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// With negate true the predicate becomes NOT BETWEEN. For bounds 10 and 20, rows
			// holding 9 or 21 match, while 10, 15 and 20 do not. A NULL field matches neither
			// form, so the plain and negated results together need not cover every row.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuLieuNhapFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// A null literal passed fourth binds to this overload rather than the bool one,
			// because null converts to string but not to bool.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuLieuNhapFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Alias comes before negate in this argument list. The alias must equal the one the
			// entity carries in the query's relations, or the condition names a table reference
			// the FROM clause does not have.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuLieuXoaFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Both bounds are typed object, so nothing here checks them against the field's type.
			// A mismatched bound shows up only once the predicate is used in a query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuLieuXoaFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Bound order matters. BETWEEN 20 AND 10 matches no row, so NOT BETWEEN 20 AND 10
			// matches every non-NULL row.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuLieuXoaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias affects only the field inside this predicate. The same alias has to be
			// given to the entity where the query's relations are declared.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuLieuXoaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// As in every overload here, the field comes from the index through EntityFieldFactory
			// and the second constructor argument is left null.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuongFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Inclusive range: a call with bounds 1 and 5 keeps rows whose field holds 1, 2, 3, 4
			// or 5, and drops rows where it is NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Negated form of the range above. Bounds 1 and 5 then keep 0 and 6 but drop 1 through
			// 5, and NULL rows are still dropped.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// Use this overload when the same entity appears more than once in a query. The alias
			// selects which occurrence the range applies to.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DuongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// This combines the alias with NOT BETWEEN. A NULL field is excluded whichever value
			// negate takes.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_DgtoiThieuFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Both bounds are compared with the database's own ordering for the field's type, not
			// with .NET comparison rules.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_DgtoiThieuFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Negate true flips the inclusive range to its outside. Equal bounds, such as 7 and 7,
			// then exclude only rows holding exactly 7.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_DgtoiThieuFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// A non-empty alias forces aliased SQL for this field. A mismatch with the alias in
			// the relations is caught only when the query runs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_DgtoiThieuFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Alias comes fourth and negate fifth. Passing them swapped does not compile, since
			// neither converts to the other's type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_HeSoFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Equal bounds turn the range into an equality test. Bounds 3 and 3 match only rows
			// holding 3.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_HeSoFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// With negate true, a range whose begin exceeds its end excludes nothing that is
			// non-NULL. Bounds 9 and 2 then keep every row with a value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_HeSoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias must match the entity's alias as it appears in the query, or the generated
			// SQL refers to an unknown table.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_HeSoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Negation and aliasing act independently: the alias picks the table occurrence and
			// negate picks BETWEEN or NOT BETWEEN.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_ThuaFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// An inclusive range on this field. Bounds 100 and 200 match 100, 150 and 200 but not
			// 201.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_ThuaFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// NOT BETWEEN 100 AND 200 keeps 99 and 201 but never a NULL field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_ThuaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// Here the alias is the only addition to the plain range, and the bounds remain
			// inclusive.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_ThuaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// All five arguments are passed straight through, in the same order, to the library
			// constructor.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_VungGiaFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// For decimal fields the bounds are exact. With bounds 1.5 and 2.5, the value 2.5
			// matches but 2.50001 does not.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_VungGiaFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Negation keeps values outside the closed range. For bounds 1.5 and 2.5, both 1.4 and
			// 2.6 match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_VungGiaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias steers the field to one table occurrence, so a self-join can filter each
			// side separately.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Gd_VungGiaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// The NOT BETWEEN range is applied only to the aliased occurrence of the entity; other
			// occurrences are unaffected.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GhiChuDaMucDichSuDungFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Under a binary comparison, string bounds 'A' and 'C' match 'B' and 'C' but not 'Ca',
			// which sorts above 'C'.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GhiChuDaMucDichSuDungFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// The negated string range keeps values sorting below the begin bound or above the end
			// bound, and drops NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GhiChuDaMucDichSuDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// An alias given here has no effect on the query unless the entity is given the same
			// alias elsewhere in it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GhiChuDaMucDichSuDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Alias and negate are both forwarded unchanged; this method adds no checks of its
			// own.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GhiChuGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// The range includes both bounds, so bounds 0 and 0 select only rows whose field is
			// exactly 0.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GhiChuGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// NOT BETWEEN 0 AND 0 keeps every non-NULL value except 0.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GhiChuGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias overload for this entity. The bounds and their inclusive meaning are
			// unchanged.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GhiChuGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Because the bounds are typed object, the begin and end bounds may be given different
			// types. Nothing here checks that they agree.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaDatFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// On price values, bounds 1000000 and 2000000 include both endpoints, so a price of
			// exactly 2000000 matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaDatFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// The negated price range keeps prices below 1000000 or above 2000000 and drops rows
			// with no price.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaDatFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias applies to this predicate alone. Other predicates on the same entity must
			// pass the same alias to refer to the same occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaDatFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// This is the aliased NOT BETWEEN on this entity's fields, and NULL rows stay
			// excluded.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaHanGiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Inclusive on both ends, with the same semantics as every other overload in this
			// class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaHanGiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Negate true yields rows outside the inclusive range. Rows holding NULL in the field
			// are left out either way.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaHanGiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// A non-empty alias is written into the field so the SQL names the aliased table.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaHanGiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// The arguments map one-to-one onto the library constructor, so alias and negate keep
			// their order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaoDichBaoDamFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Bounds 5 and 10 select 5 through 10 inclusive. Rows where the field is NULL are not
			// returned.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaoDichBaoDamFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// The negated form NOT BETWEEN 5 AND 10 keeps 4 and 11 but neither 5 nor NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaoDichBaoDamFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias must be the one used for this entity in the query's relations for the
			// filter to bind to it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiaoDichBaoDamFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// The alias chooses the table occurrence and negate inverts the range. Each argument
			// works regardless of the other.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Reversed bounds, such as 10 and 5, make this range match no row at all.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// With reversed bounds, negation keeps every non-NULL row, since no value lies between
			// them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias overload for this entity. A null literal for the alias binds here rather
			// than to the bool overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true, as well as the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Alias comes fourth and negate fifth, the same order as in every five-argument
			// overload in this class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanSauBienDongFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// A closed range on this entity's field: both bounds match, and NULL does not.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define whether the predicate should be a NOT BETWEEN operator, when negate is set to true</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanSauBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// NOT BETWEEN on this entity's field. Values equal to either bound are excluded.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	
		/// <summary>Creates a new FieldBetweenPredicate instance</summary>
		/// <returns>Ready to use FieldBetweenPredicate instance</returns>
		/// <remarks>Using this method, you can also define the alias of the object the field is an element of.  When alias is not empty, the alias will be
		/// set in fields which are used in query construction, forcing the alias to be used in the query.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanSauBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The aliased range on this entity's field. The alias must agree with the one used in
			// the query's relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
	}
}

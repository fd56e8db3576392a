namespace OBTELIO.DAL.FactoryClasses
{
    /// <summary>Factory class to produce Predicate objects for fields.</summary>
	public partial class PredicateFactory
	{
		#region Class BenBaoLanh
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BenBaoLanh Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BenBaoLanhFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// SQL BETWEEN includes both bounds, so bounds 5 and 10 keep 5, 7 and 10. Put the lower
			// bound first: bounds 10 and 5 test "field >= 10 and field <= 5", which no row meets.
			// A row whose field is NULL never matches. Both bounds are plain objects, so nothing
			// here checks them against the field's type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BenBaoLanh Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BenBaoLanhFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// With negate true the test becomes NOT BETWEEN: bounds 5 and 10 keep 4 and 11 and
			// drop 5 and 10. Rows with a NULL field match neither form, so the two forms together
			// can still miss rows. negate false gives the same filter as the three-argument
			// overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BenBaoLanh Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BenBaoLanhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// objectAlias must equal the alias given to this entity elsewhere in the query. It is
			// needed when the same entity appears more than once, so the field is tied to the
			// right occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BenBaoLanh Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BenBaoLanhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Alias comes before negate in the argument list. No overload takes them in the other
			// order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class BienDong
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BienDongFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// The BienDongFieldIndex type alone selects this overload. An index from another
			// entity's enum lands in that entity's region, never here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BienDongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// The negated range keeps values below the lower bound and above the upper one. For
			// text fields the database collation decides that order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// Without an alias the field is bound to the entity's plain table name. That reference
			// is ambiguous once the entity is joined to itself.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// A null objectAlias cannot convert to bool, so it always resolves to a string-alias
			// overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class BienDongBanDo
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BienDongBanDo Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BienDongBanDoFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// The predicate constructor takes the field
			// first. The null fills the second slot, so the bounds sit third and fourth.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BienDongBanDo Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BienDongBanDoFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// negate flips only the range test. It does not change how the field or bounds are
			// bound.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BienDongBanDo Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BienDongBanDoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// Same range rule as the other overloads: both ends are inclusive and the lower bound
			// goes first.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the BienDongBanDo Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(BienDongBanDoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Aliased and negated: bounds 1 and 3 under the alias keep 0 and 4 for that occurrence
			// only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class CauGiaoThong
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauGiaoThong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauGiaoThongFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// On a date and time field an upper bound at midnight keeps only rows at exactly
			// midnight on that day. Later times on the same day fall outside the range.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauGiaoThong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauGiaoThongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// Negating a date range keeps rows strictly before the start and strictly after the
			// end.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauGiaoThong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauGiaoThongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// The alias string is passed as given. Its case and spelling must match the alias used
			// in the query's relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauGiaoThong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauGiaoThongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// The argument order here matches every other region, so callers can switch entity
			// enums without reordering arguments.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class CauHinh
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauHinh Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauHinhFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// For text fields the order comes from the database collation. Bounds "A" and "C" keep
			// "B" and "C" but not "Ca", because "Ca" sorts after "C".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauHinh Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauHinhFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// With text bounds "A" and "C", the negated form keeps "Ca" and "D". It still drops
			// NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauHinh Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauHinhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// The alias only qualifies the field. The bounds stay parameter values and are never
			// read as column names.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauHinh Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauHinhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Both options combined. Each call builds a new predicate, so changing one leaves the
			// others alone.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class CauHinhBienDong
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauHinhBienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauHinhBienDongFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// Equal bounds act as an equality test: bounds 7 and 7 keep only 7.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauHinhBienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauHinhBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// Negating equal bounds keeps every non-NULL value except that one: bounds 7 and 7
			// keep 6 and 8.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauHinhBienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauHinhBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// An empty alias string is still a string, so this overload is chosen over the bool
			// one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CauHinhBienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CauHinhBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// The alias must match the occurrence whose range is being tested, not the one it is
			// joined to.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class CertificateConfig
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CertificateConfig Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CertificateConfigFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// A NULL bound makes the comparison unknown under SQL rules. With bounds NULL and 10,
			// no row matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CertificateConfig Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CertificateConfigFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// A NULL bound also empties the negated form, because NOT of unknown is still unknown.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CertificateConfig Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CertificateConfigFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// This is the same range test as the unaliased form, applied to the named occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the CertificateConfig Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CertificateConfigFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Returns the predicate without attaching it. The caller adds it to a filter and
			// chooses And or Or there.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class ChiTietDanhSachCongKhai
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietDanhSachCongKhai Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietDanhSachCongKhaiFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// Bounds of a different numeric type than the field are left for the database to
			// convert. Nothing here converts them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietDanhSachCongKhai Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietDanhSachCongKhaiFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// On a whole-number field, bounds 1.5 and 3.5 keep 2 and 3, and the negated form keeps
			// 1 and 4.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietDanhSachCongKhai Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietDanhSachCongKhaiFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// Aliasing matters when list details are joined to themselves to compare two rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietDanhSachCongKhai Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietDanhSachCongKhaiFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Negation applies after the alias is resolved, so only the aliased occurrence is
			// inverted.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class ChiTietGiaoDichBaoDam
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietGiaoDichBaoDam Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietGiaoDichBaoDamFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// Both bounds are inclusive. Adjacent ranges such as 1 to 5 and 5 to 10 both take 5,
			// so they overlap.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietGiaoDichBaoDam Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietGiaoDichBaoDamFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// Joining "not 1 to 5" and "not 6 to 10" with And keeps values outside both ranges.
			// Joining them with Or keeps every value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietGiaoDichBaoDam Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietGiaoDichBaoDamFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// Give the alias the same value used for this entity's relation. Otherwise the filter
			// refers to an occurrence the query does not contain.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietGiaoDichBaoDam Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietGiaoDichBaoDamFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Argument order is field, bounds, alias, negate. Swapping the bounds still compiles
			// but empties the range.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class ChiTietSoBienDong
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoBienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoBienDongFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// The two bounds are separate arguments. To get an open-ended range, use a comparison
			// predicate rather than a NULL bound.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoBienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// The negated open-ended case has the same NULL problem: a NULL bound leaves nothing.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoBienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// This is the unaliased range test, bound to the named occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoBienDong Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// The combined form follows the same inclusive-bound and NULL rules as the simpler
			// overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class ChiTietSoCapGiayChungNhan
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoCapGiayChungNhan Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoCapGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// Both bounds are inclusive here as well. Keep the bounds in rising order for the
			// field's type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoCapGiayChungNhan Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoCapGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// The negated form keeps only values strictly outside the bounds.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoCapGiayChungNhan Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoCapGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// An alias is required when one query filters two occurrences of this entity by
			// different ranges.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoCapGiayChungNhan Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoCapGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Each aliased, negated predicate applies only to the occurrence it names.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class ChiTietSoMucKe
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoMucKe Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoMucKeFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// As with every overload here, equal bounds reduce the test to equality.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoMucKe Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoMucKeFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// Negated equal bounds keep every non-NULL value except that one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoMucKe Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoMucKeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// The alias must match one declared for this entity in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChiTietSoMucKe Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChiTietSoMucKeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Field, bounds, alias and negate are in the same order as in every other region.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class ChucEldavia
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChucEldavia Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChucEldaviaFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// Inclusive bounds again: bounds 2 and 4 keep 2, 3 and 4.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChucEldavia Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChucEldaviaFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// Bounds 2 and 4 negated keep 1 and 5, and drop NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChucEldavia Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChucEldaviaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// Aliasing has no effect on the bounds. It only decides which occurrence's field is
			// compared.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChucEldavia Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChucEldaviaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Both options combined, with the same ordering and NULL rules.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
		
		#region Class ChucVu
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChucVu Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChucVuFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// ChucVuFieldIndex selects this overload. The bounds follow the same inclusive,
			// lower-first rule.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChucVu Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChucVuFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// Negation excludes the bounds themselves: bounds 2 and 4 drop 2 and 4.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChucVu Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChucVuFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// The alias must match the one this entity carries in the query's relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		
		/// <summary>Creates a new 'Between' predicate instance for the field IndexOfField of the ChucVu Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ChucVuFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// This is the last overload of the set. Aliased and negated, with the same argument
			// order as the others.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		#endregion
	}
}

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory to create new, empty predicate objects. Supports the specification of aliases to be able to construct multi-usage predicates (predicates which are to be used more than once in an expression)</summary>
	public partial class PredicateFactory
	{

		#region Class Member Methods
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuThongTinBoSung entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuThongTinBoSungFieldIndex indexOfField, bool negate, params object[] values)
			{
				// Passing true for negate turns the match into NOT IN over the values. Under SQL
				// rules a row whose field is NULL never satisfies NOT IN, so negating does not
				// pick up rows where this field is empty.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuThongTinBoSung entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuThongTinBoSungFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A string argument placed right after the field index binds here to objectAlias,
				// not to values, because an identity conversion to string beats the conversion to
				// object. CompareRange(field, "a", "b") therefore aliases the field as "a" and
				// matches only "b". To filter a string field, pass the values as an explicit
				// object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuThongTinBoSung entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuThongTinBoSungFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				// The alias comes before negate, and both come before the values. The first
				// trailing string is always taken as the alias and the following bool as negate,
				// so neither can be read as a compared value.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuThuaDat entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuThuaDatFieldIndex indexOfField, params object[] values)
			{
				// With params, a single object[] argument is used as the value list itself, so an
				// existing array can be passed directly. A string[] is taken the same way through
				// array covariance. An int[] or other value-type array is not an object[], so it
				// arrives as one element, namely the array object, and does not give one value per
				// item. Copy such values into an object[] first.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuThuaDat entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuThuaDatFieldIndex indexOfField, bool negate, params object[] values)
			{
				// A bool right after the field index binds to negate, not to values.
				// CompareRange(field, true) builds a negated predicate with no values; it does not
				// filter on the value true. To compare a bool field, pass new object[] { true }.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuThuaDat entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuThuaDatFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// As in the other alias overloads, a leading string is the alias. For a string
				// field, pass the compared values as an explicit object[] so the first one is not
				// taken as the alias.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuThuaDat entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuThuaDatFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				// The predicate is bound to the aliased use of this entity. If the same alias is
				// not also set on the entity in the query's relations, the field refers to an
				// entity use the query does not contain.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuTrangBoSungGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuTrangBoSungGiayChungNhanFieldIndex indexOfField, params object[] values)
			{
				// Each call builds a predicate from its own call to EntityFieldFactory.Create, so
				// predicates made for the same field are separate objects.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuTrangBoSungGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuTrangBoSungGiayChungNhanFieldIndex indexOfField, bool negate, params object[] values)
			{
				// A bool right after the field index binds to negate here too. Wrap bool values in
				// an object[] to compare against them.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuTrangBoSungGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuTrangBoSungGiayChungNhanFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A single string after the field index binds to objectAlias, leaving values
				// empty.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SaoLuuTrangBoSungGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SaoLuuTrangBoSungGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoBienDong entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoBienDongFieldIndex indexOfField, params object[] values)
			{
				// The second constructor argument is passed as null in every overload of this
				// class, and only the remaining arguments change between them.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoBienDong entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoBienDongFieldIndex indexOfField, bool negate, params object[] values)
			{
				// With negate true, rows whose field matches any listed value are excluded. Rows
				// where the field is NULL are excluded as well.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoBienDong entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoBienDong entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoCapGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoCapGiayChungNhanFieldIndex indexOfField, params object[] values)
			{
				// An int[] of keys passed here becomes one value, the array itself. Build an
				// object[] of the keys instead.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoCapGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoCapGiayChungNhanFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoCapGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoCapGiayChungNhanFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoCapGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoCapGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoDiaChinh entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoDiaChinhFieldIndex indexOfField, params object[] values)
			{
				// An int[] passed here is one value, not a list, because value-type arrays do not
				// convert to object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoDiaChinh entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoDiaChinhFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoDiaChinh entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoDiaChinhFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoDiaChinh entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoDiaChinhFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoDoThuaDat entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoDoThuaDatFieldIndex indexOfField, params object[] values)
			{
				// A string[] is used as the value list directly. An int[] or long[] arrives as a
				// single element.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoDoThuaDat entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoDoThuaDatFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoDoThuaDat entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoDoThuaDatFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoDoThuaDat entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoDoThuaDatFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoHieuGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoHieuGiayChungNhanFieldIndex indexOfField, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoHieuGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoHieuGiayChungNhanFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoHieuGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoHieuGiayChungNhanFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoHieuGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoHieuGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoHieuGiayChungNhanHienTai entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoHieuGiayChungNhanHienTai entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoHieuGiayChungNhanHienTai entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoHieuGiayChungNhanHienTai entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoMucKe entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoMucKeFieldIndex indexOfField, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoMucKe entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoMucKeFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoMucKe entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoMucKeFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoMucKe entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoMucKeFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoTiepNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoTiepNhanFieldIndex indexOfField, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoTiepNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoTiepNhanFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoTiepNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoTiepNhanFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoTiepNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoTiepNhanFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoVaoSoGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoVaoSoGiayChungNhanFieldIndex indexOfField, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoVaoSoGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoVaoSoGiayChungNhanFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoVaoSoGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoVaoSoGiayChungNhanFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the SoVaoSoGiayChungNhan entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(SoVaoSoGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiKhoanDangNhap entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiKhoanDangNhapFieldIndex indexOfField, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiKhoanDangNhap entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiKhoanDangNhapFieldIndex indexOfField, bool negate, params object[] values)
			{
				// A bool right after the field index binds to negate. Compare bool fields by
				// wrapping the values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiKhoanDangNhap entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiKhoanDangNhapFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. To match string values such as
				// names, pass them as an object[] so the first is not taken as the alias.
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiKhoanDangNhap entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiKhoanDangNhapFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiLieuDoDac entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiLieuDoDacFieldIndex indexOfField, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiLieuDoDac entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiLieuDoDacFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiLieuDoDac entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiLieuDoDacFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiLieuDoDac entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiLieuDoDacFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
			}
			/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiSanKhac entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiSanKhacFieldIndex indexOfField, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiSanKhac entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiSanKhacFieldIndex indexOfField, bool negate, params object[] values)
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
			}

		/// <summary>Creates a new FieldCompareRangePredicate object for a field of the TaiSanKhac entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(TaiSanKhacFieldIndex indexOfField, string objectAlias, params object[] values)
			{
				// A leading string is the alias, not a value. Put string values in an object[].
				return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
			}
		#endregion
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.FactoryClasses
{
 	/// <summary>
	/// Factory to create predicate objects which can be used with an ORMQuery object.
	/// </summary>
	/// <remarks>Using this factory is easier than creating the predicates by hand, however if
	/// you disable code generation for this factory class the preferred way is to create these predicate
	/// objects by hand to save weight in your application.</remarks>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyRungFieldIndex indexOfField, string pattern)
		{
			// Every overload in this class has one shape. The FieldIndex enum type picks the
			// overload, EntityFieldFactory.Create turns the index into that entity's field, and a
			// new FieldLikePredicate is built around it. Each call returns its own predicate
			// object, so negating or combining one result leaves predicates from earlier calls
			// untouched. The pattern is handed over exactly as given and this factory adds no
			// wildcards. With standard SQL LIKE, "12%" matches "1205" and "12" but not "0120",
			// while "%12%" matches all three. A caller who wants a partial match must write the
			// wildcards into the pattern.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyRungFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate set to true the test is inverted, and rows whose value matches the
			// pattern are left out. Under SQL LIKE semantics a NULL value matches neither the
			// pattern nor its negation. Negating therefore does not bring back rows where this
			// field is NULL, and those rows need a separate null test if they are wanted.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyRungFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// objectAlias and pattern are both strings and sit side by side. Swapping them still
			// compiles, and the alias text is then used as the pattern. The alias is what
			// separates two occurrences of the same entity in one query, so it has to be the alias
			// given to this entity in that query's relations.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyRungFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// This overload combines the alias and negation forms. Alias still comes before
			// pattern, and NULL values are still excluded whether or not the test is negated.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKySauBienDongFieldIndex indexOfField, string pattern)
		{
			// Each FieldIndex is its own enum type, so an index from one entity cannot be passed
			// where another's is expected without an explicit cast. A cast integer still compiles
			// and produces whatever field that number denotes in the target enum's entity, which
			// can be a different column than intended.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKySauBienDongFieldIndex indexOfField, string pattern, bool negate)
		{
			// Negated form for DangKySauBienDong, under the same NULL rule as the first negated
			// overload.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKySauBienDongFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Aliased form for DangKySauBienDong. The alias is given before the pattern here too.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKySauBienDongFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyTaiSanKhacFieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DangKyTaiSanKhac. Only the enum type changes, and it alone
			// decides which entity the field is taken from.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyTaiSanKhacFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyTaiSanKhacFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyTaiSanKhacFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyThuaFieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DangKyThua. The field comes from DangKyThuaFieldIndex, so only
			// members of that enum are accepted.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyThuaFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyThuaFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyThuaFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyTruocBienDongFieldIndex indexOfField, string pattern)
		{
			// DangKyTruocBienDong has its own overloads, separate from DangKySauBienDong above.
			// The two enums are distinct types, so an index of one is rejected where the other is
			// expected.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyTruocBienDongFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyTruocBienDongFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DangKyTruocBienDongFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanCapGiayChungNhanFieldIndex indexOfField, string pattern)
		{
			// DanhMucCoQuanCapGiayChungNhan, DanhMucCoQuanPhatHanhGiayChungNhan and
			// DanhMucCoQuanSuDungGiayChungNhan each get their own four overloads. Their enums are
			// separate types, so picking the wrong enum fails to compile rather than matching the
			// wrong table.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanCapGiayChungNhanFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanCapGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanCapGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DanhMucCoQuanPhatHanhGiayChungNhan, built from its own enum.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanSuDungGiayChungNhanFieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DanhMucCoQuanSuDungGiayChungNhan, built from its own enum.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanSuDungGiayChungNhanFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanSuDungGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucCoQuanSuDungGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucGhiChuTrang1FieldIndex indexOfField, string pattern)
		{
			// DanhMucGhiChuTrang1 and DanhMucGhiChuTrang2 have separate enums. A member of one is
			// not accepted by the overloads of the other, even where the member names are alike.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucGhiChuTrang1FieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucGhiChuTrang1FieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucGhiChuTrang1FieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucGhiChuTrang2FieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DanhMucGhiChuTrang2. Its field comes only from
			// DanhMucGhiChuTrang2FieldIndex.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucGhiChuTrang2FieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucGhiChuTrang2FieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucGhiChuTrang2FieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucMaCapFieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DanhMucMaCap. The pattern is passed on unchanged, so any
			// wildcards are the caller's.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucMaCapFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucMaCapFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucMaCapFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucToBanDoFieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DanhMucToBanDo. A like test works on the column's text, so
			// matching a numeric column depends on how the database converts it.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucToBanDoFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucToBanDoFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhMucToBanDoFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachCongKhaiFieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DanhSachCongKhai.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachCongKhaiFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachCongKhaiFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachCongKhaiFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachHoSoLuanChuyenFieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DanhSachHoSoLuanChuyen.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachHoSoLuanChuyenFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachHoSoLuanChuyenFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachHoSoLuanChuyenFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachHoSoQuetFieldIndex indexOfField, string pattern)
		{
			// Same four shapes for DanhSachHoSoQuet. A new overload group for another entity has
			// to follow the same argument order: field, then alias if any, then pattern, then
			// negate if any.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachHoSoQuetFieldIndex indexOfField, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachHoSoQuetFieldIndex indexOfField, string objectAlias, string pattern)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		
		/// <summary>Creates a new FieldLikePredicate object which represents the like expression on the field of the entity.</summary>
		/// <returns>Ready to use FieldLikePredicate object.</returns>
		public static FieldLikePredicate Like(DanhSachHoSoQuetFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
	}
}

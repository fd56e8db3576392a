/*
 * Builds LLBLGen FieldLikePredicate objects that express SQL LIKE filters on entity fields, with
 * one group of static Like overloads per entity. Each overload turns the entity's own field index
 * enum into a field through EntityFieldFactory.Create. It then passes that field, a null second
 * argument, and the caller's pattern, optional object alias and optional negate flag to a
 * FieldLikePredicate constructor. The enum type of the first argument selects the entity, so the
 * compiler's overload resolution does the dispatch and no runtime switch is involved. The methods
 * share no state and need no call order, and every call returns a newly constructed predicate.
 */
namespace OBTELIO.DAL.FactoryClasses {
    /// <summary>Factory class to produce proper predicate expression objects based on index.</summary>
    public partial class PredicateFactory {
		#region NguoiTruocBienDongEntity field factory methods


		/// <summary>
		/// For NguoiTruocBienDong the alias comes before the pattern. Like(idx, "n", "%x%", true)
		/// therefore means alias n, pattern %x%, negated. Swapping the two strings still compiles,
		/// but the predicate then matches against "n" and targets a table alias named %x%.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NguoiTruocBienDongFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			// The index is first resolved to a field by EntityFieldFactory.Create, and the
			// constructor receives null in its second position. Because of the new, each call
			// yields its own predicate object that the caller can add to a filter.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}


		#endregion

		#region NguoiVungQuyHoachEntity field factory methods

		/// <summary>
		/// The pattern goes through untouched, because nothing here adds % or _ wildcards. "Ha"
		/// asks only for values equal to Ha under the database's LIKE rules, while "%Ha%" asks for
		/// Ha anywhere in the NguoiVungQuyHoach field.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NguoiVungQuyHoachFieldIndex indexOfField, string pattern) {
			// There is no null check on the pattern. A null string reaches the FieldLikePredicate
			// constructor as given, and how it is handled is left to that class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		/// <summary>
		/// The type of the third argument picks the overload. Like(idx, "%a%", true) binds here,
		/// while Like(idx, "t", "%a%") binds to the alias overload below, because a string does not
		/// convert to bool.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NguoiVungQuyHoachFieldIndex indexOfField, string pattern, bool negate) {
			// The flag is forwarded as is. The two-argument overload above omits it, so that call
			// leaves negation to the constructor it uses.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		/// <summary>
		/// The alias lets the predicate point at one named occurrence of NguoiVungQuyHoach when the
		/// entity appears more than once in a query, rather than at the unaliased table.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NguoiVungQuyHoachFieldIndex indexOfField, string objectAlias, string pattern) {
			// The field is built exactly as in the plain overload. Only the constructor chosen
			// differs, and the alias string sits between the null slot and the pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		/// <summary>
		/// This overload combines alias and negation; the argument order is field, alias, pattern,
		/// flag, matching the constructor call below position for position.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NguoiVungQuyHoachFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region NguonGocGiaoDatEntity field factory methods

		/// <summary>
		/// The index enum type decides the entity, so a NguonGocGiaoDatFieldIndex value binds only
		/// to this group. A bare literal 0 converts implicitly to every enum type, so Like(0,
		/// "%x%") fits every two-argument overload equally and fails to compile. Cast to the
		/// intended index enum instead.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NguonGocGiaoDatFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NguonGocGiaoDatFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NguonGocGiaoDatFieldIndex indexOfField, string objectAlias, string pattern) {
			// No alias validation happens here. An alias the query never defines is passed on
			// unchanged, so this method does not catch a mistake in it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NguonGocGiaoDatFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region NhaEntity field factory methods

		/// <summary>
		/// Nha, NhaPhapLy, NhaSauBienDong and NhaTruocBienDong each use their own index enum. A
		/// value from one does not fit another's overload without a cast, so each call is checked
		/// at compile time against the entity its enum names.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		/// <summary>
		/// As an example, Like(nhaIndex, "h1", "%12%") reads the field from the Nha occurrence
		/// aliased h1 and matches values containing 12.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region NhanVanBanEntity field factory methods

		/// <summary>
		/// Placement of % decides the match. Like(idx, "%abc") finds NhanVanBan values ending in
		/// abc and Like(idx, "abc%") those starting with it, and the method interprets neither
		/// string.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhanVanBanFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		/// <summary>
		/// With negate set to true the predicate excludes rows instead of selecting them. Pattern
		/// "abc%" with negate true keeps values that do not start with abc.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhanVanBanFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhanVanBanFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhanVanBanFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region NhaPhapLyEntity field factory methods

		/// <summary>
		/// Case sensitivity is not decided here. The string is passed as is, so whether "a%" also
		/// matches "A..." follows the database collation of the NhaPhapLy column.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaPhapLyFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaPhapLyFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaPhapLyFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaPhapLyFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region NhaSauBienDongEntity field factory methods


		/// <summary>
		/// The NhaSauBienDong and NhaTruocBienDong groups are built the same way, but their index
		/// enums differ. Moving a filter from one entity to the other means changing the enum type,
		/// not just the member name.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaSauBienDongFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaSauBienDongFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaSauBienDongFieldIndex indexOfField, string objectAlias, string pattern) {
			// The alias string is forwarded without trimming or case changes, so it must be
			// spelled exactly as the query defines it for NhaSauBienDong.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaSauBienDongFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region NhaTruocBienDongEntity field factory methods

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaTruocBienDongFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		/// <summary>
		/// A negated predicate and a plain one on the same field are separate objects, so both can
		/// sit in one filter. For example, LIKE "A%" together with a negated "AB%" keeps values
		/// that start with A but not with AB.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaTruocBienDongFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaTruocBienDongFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhaTruocBienDongFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region NhomNguoiDungEntity field factory methods


		/// <summary>
		/// Characters such as % and _ keep their LIKE meaning. To search for a literal underscore
		/// in a NhomNguoiDung field, the caller must escape it in the pattern with the database's
		/// own syntax, because this method adds no escaping.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhomNguoiDungFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhomNguoiDungFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhomNguoiDungFieldIndex indexOfField, string objectAlias, string pattern) {
			// Several distinct aliases can each get their own predicate from this overload when
			// NhomNguoiDung is joined more than once, one call per alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NhomNguoiDungFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region NoiDungThayDoiEntity field factory methods

		/// <summary>
		/// EntityFieldFactory.Create is called on every invocation with the given index, so the
		/// index is the only input that decides which NoiDungThayDoi column the predicate reads.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NoiDungThayDoiFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NoiDungThayDoiFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NoiDungThayDoiFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NoiDungThayDoiFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region NoNghiaVuTaiChinhEntity field factory methods

		/// <summary>
		/// The method accepts any member of NoNghiaVuTaiChinhFieldIndex without checking the
		/// field's data type. Whether LIKE works on a non-text column is then up to the database.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NoNghiaVuTaiChinhFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NoNghiaVuTaiChinhFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NoNghiaVuTaiChinhFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.NoNghiaVuTaiChinhFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region ObjectGroupEntity field factory methods

		/// <summary>
		/// ObjectGroup follows the same four-overload pattern. When a call has two strings, named
		/// arguments such as objectAlias: and pattern: make the order plain to readers without
		/// changing which overload binds.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.ObjectGroupFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.ObjectGroupFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.ObjectGroupFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.ObjectGroupFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region PhanQuyenNguoiDungChucEldaviaEntity field factory methods

		/// <summary>
		/// Plain LIKE filter on a PhanQuyenNguoiDungChucEldavia field.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungChucEldaviaFieldIndex indexOfField, string pattern) {
			// No alias is passed, so the predicate refers to the PhanQuyenNguoiDungChucEldavia
			// field as it appears unaliased in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		/// <summary>
		/// LIKE on a PhanQuyenNguoiDungChucEldavia field, with optional NOT.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungChucEldaviaFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		/// <summary>
		/// LIKE on a PhanQuyenNguoiDungChucEldavia field in an aliased table.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungChucEldaviaFieldIndex indexOfField, string objectAlias, string pattern) {
			// The alias comes before the pattern both in the parameter list and in the constructor
			// call, so the arguments line up one to one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		/// <summary>
		/// Aliased LIKE on a PhanQuyenNguoiDungChucEldavia field, with optional NOT.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungChucEldaviaFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region PhanQuyenNguoiDungTrangThaiEntity field factory methods

		/// <summary>
		/// For PhanQuyenNguoiDungTrangThai a pattern of "%" matches every value under SQL LIKE
		/// rules, apart from rows where the column is NULL, which LIKE does not match.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungTrangThaiFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungTrangThaiFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungTrangThaiFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		/// <summary>
		/// The negated aliased form for PhanQuyenNguoiDungTrangThai passes all four caller values
		/// straight through. Under SQL rules a negated LIKE also skips NULL values, so NULL rows
		/// match neither this predicate nor its plain counterpart.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungTrangThaiFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region PhanQuyenNhomNguoiDungEntity field factory methods

		/// <summary>
		/// The PhanQuyenNhomNguoiDung overloads differ from the neighbouring PhanQuyen groups only
		/// in their index enum. Mixing up PhanQuyenNhomNguoiDungFieldIndex and
		/// PhanQuyenNguoiDungTrangThaiFieldIndex silently filters a different entity if the caller
		/// casts.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNhomNguoiDungFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNhomNguoiDungFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNhomNguoiDungFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenNhomNguoiDungFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		#endregion

		#region PhanQuyenPhongBanTrangThaiEntity field factory methods

		/// <summary>
		/// The two-argument form for PhanQuyenPhongBanTrangThai works the same way. Like(idx,
		/// "%a%") yields a predicate matching rows whose field contains a.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenPhongBanTrangThaiFieldIndex indexOfField, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);

		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenPhongBanTrangThaiFieldIndex indexOfField, string pattern, bool negate) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}

		/// <summary>
		/// A call such as Like(idx, "pb2", "%x%") targets the PhanQuyenPhongBanTrangThai occurrence
		/// aliased pb2 and matches values containing x.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(OBTELIO.DAL.FactoryClasses.PhanQuyenPhongBanTrangThaiFieldIndex indexOfField, string objectAlias, string pattern) {
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		#endregion
    }
}

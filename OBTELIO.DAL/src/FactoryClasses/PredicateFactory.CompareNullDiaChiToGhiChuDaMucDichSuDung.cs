using SD.LLBLGen.Pro.ORMSupportClasses;


namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Factory class to produce FieldCompareNullPredicate instances for the supplied field.</summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DiaChiFieldIndex indexOfField, string objectAlias)
		{
			// The alias picks which occurrence of DiaChi in the query the test reads from. It
			// should match the alias given to DiaChi in the query's relations. Otherwise the
			// generated SQL names an alias that its FROM clause does not define.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DiaChiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// With negate true, the aliased field is tested with IS NOT NULL. When DiaChi is
			// joined twice under "A" and "B", CompareNull(field, "A", true) restricts only the "A"
			// copy. A test on "B" needs its own predicate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DiaDanhFieldIndex indexOfField)
		{
			// In SQL a comparison such as field = NULL is never true, so a dedicated predicate is
			// used and it tests the field with IS NULL instead. The null passed as the second
			// argument is not a value being compared. The test against NULL comes from the
			// predicate type itself.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DiaDanhFieldIndex indexOfField, bool negate)
		{
			// With negate false this gives the same test as the one-argument overload, and true
			// turns it into IS NOT NULL. Wrapping an equality with null in NOT does not give "has
			// a value". NOT (field = NULL) is unknown and still matches no row, while IS NOT NULL
			// matches every row where the column holds something.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DiaDanhFieldIndex indexOfField, string objectAlias)
		{
			// A literal null passed as the second argument binds to this overload, not the bool
			// one, because null converts to string but not to bool. CompareNull(field, null) is
			// therefore the alias form with a null alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DiaDanhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The alias and the negation combine. CompareNull(field, "B", true) requires the
			// DiaDanh occurrence aliased "B" to have a value in that column. Other occurrences of
			// DiaDanh in the same query, such as "A" in a self-join, are left unconstrained.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKyFieldIndex indexOfField)
		{
			// The overload is chosen at compile time by the enum type of the argument, so
			// DonDangKyFieldIndex always yields a DonDangKy field. An integer index must be cast
			// to this enum to reach this overload.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKyFieldIndex indexOfField, bool negate)
		{
			// Putting this predicate and its negated twin together with AND matches no rows.
			// Joining them with OR matches every row, because IS NULL and IS NOT NULL never
			// evaluate to unknown.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKyFieldIndex indexOfField, string objectAlias)
		{
			// If DonDangKy is reached through an outer join, IS NULL on one of its columns also
			// matches rows where no DonDangKy row was joined at all. It does not only match rows
			// whose column is empty. The alias must then be the one used in that join.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Negated on an outer-joined DonDangKy occurrence, IS NOT NULL drops every row without
			// a matching DonDangKy. For that alias, the result is then the same as an inner join,
			// filtered further to rows where the column has a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKySauBienDongFieldIndex indexOfField)
		{
			// The field is created inside the call from the index alone. The caller never supplies
			// a field object, and each call returns a new predicate instance.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKySauBienDongFieldIndex indexOfField, bool negate)
		{
			// negate true yields IS NOT NULL on the DonDangKySauBienDong field. Unlike most
			// comparisons on nullable columns, this test is always true or false, never unknown,
			// so it can be negated without losing rows.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKySauBienDongFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the one the query gives DonDangKySauBienDong. Without it, the
			// unaliased occurrence is meant, and a query joining this entity twice needs an alias
			// to say which copy is tested.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKySauBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKyTruocBienDongFieldIndex indexOfField)
		{
			// This is the same IS NULL test as the other overloads, applied to
			// DonDangKyTruocBienDong. Only the enum type of the index decides which entity's field
			// is created.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKyTruocBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKyTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			// Passing a literal null as the alias selects this overload, as null cannot bind to
			// the bool parameter. The alias should match the one given to DonDangKyTruocBienDong
			// in the relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DonDangKyTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DongSoDiaChinhFieldIndex indexOfField)
		{
			// IS NULL on a DongSoDiaChinh column matches only rows where the column holds no
			// value. On a column declared NOT NULL, it can match only rows where DongSoDiaChinh
			// came from an outer join and was absent.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DongSoDiaChinhFieldIndex indexOfField, bool negate)
		{
			// With negate true the test becomes IS NOT NULL. negate false gives exactly the
			// one-argument form, so a caller can pass a flag through without branching between
			// overloads.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DongSoDiaChinhFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DongSoDiaChinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Aliased and negated together, this keeps only rows where the named DongSoDiaChinh
			// occurrence has a value. When that occurrence is outer-joined, this also removes rows
			// that lack a match.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DotCapGiayFieldIndex indexOfField)
		{
			// This gives an IS NULL test on a DotCapGiay field, with no alias. It refers to the
			// occurrence of DotCapGiay that was added to the query without an alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DotCapGiayFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DotCapGiayFieldIndex indexOfField, string objectAlias)
		{
			// The alias ties the test to one occurrence of DotCapGiay. Two predicates with
			// different aliases on the same index test different rows of the joined result.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DotCapGiayFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DotDangKyFieldIndex indexOfField)
		{
			// The IS NULL test is built on a fresh DotDangKy field for each call. Reusing the
			// returned predicate in two filters applies the same test twice.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DotDangKyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DotDangKyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DotDangKyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// For alias "A" with negate true, the test requires the DotDangKy field under "A" to
			// be NOT NULL. It says nothing about DotDangKy occurrences under other aliases.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DuLieuNhapFieldIndex indexOfField)
		{
			// The DuLieuNhap field is tested with IS NULL. A second argument of type bool selects
			// the negatable overload below instead.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DuLieuNhapFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DuLieuNhapFieldIndex indexOfField, string objectAlias)
		{
			// A null literal here binds to the alias overload, since the bool overload cannot take
			// null. The alias should equal the one given to DuLieuNhap in the relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DuLieuNhapFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DuLieuXoaFieldIndex indexOfField)
		{
			// The DuLieuXoa field is tested with IS NULL. AND-ing this with the negated form of
			// the same field matches nothing.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DuLieuXoaFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DuLieuXoaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DuLieuXoaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Aliased and negated, this restricts only the named DuLieuXoa occurrence to rows
			// where the field has a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DuongFieldIndex indexOfField)
		{
			// IS NULL on a Duong field joined through an outer join also matches rows with no
			// Duong match, not only rows whose column is empty.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DuongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(DuongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(DuongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Negated IS NOT NULL on an outer-joined Duong alias discards unmatched rows, so for
			// that alias the result is the same as an inner join.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_DgtoiThieuFieldIndex indexOfField)
		{
			// The Gd_DgtoiThieuFieldIndex overload is picked by the enum type, so the created
			// field always belongs to Gd_DgtoiThieu.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_DgtoiThieuFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_DgtoiThieuFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_DgtoiThieuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_HeSoFieldIndex indexOfField)
		{
			// The Gd_HeSo field is tested with IS NULL, which never yields unknown. This predicate
			// can therefore be negated or OR-ed without dropping rows.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_HeSoFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_HeSoFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_HeSoFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_ThuaFieldIndex indexOfField)
		{
			// The Gd_Thua field is tested with IS NULL. With no alias, the unaliased occurrence of
			// Gd_Thua in the query is tested.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_ThuaFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_ThuaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_ThuaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Alias and negate together require the named Gd_Thua occurrence to have a value.
			// Other occurrences of Gd_Thua in a self-join are not constrained.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_VungGiaFieldIndex indexOfField)
		{
			// The Gd_VungGia field is tested with IS NULL. OR-ing this with its negated form
			// matches every row.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_VungGiaFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_VungGiaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(Gd_VungGiaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(GhiChuDaMucDichSuDungFieldIndex indexOfField)
		{
			// The GhiChuDaMucDichSuDung field is tested with IS NULL, against the occurrence that
			// has no alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		/// <param name="negate">When set to true this method will create a '&lt;&gt; null/ IS NOT NULL predicate.</param>
		public static FieldCompareNullPredicate CompareNull(GhiChuDaMucDichSuDungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}


		/// <summary>Creates a new FieldCompareNullPredicate instance for the field indicated. This predicate compares the field value in the database with NULL.</summary>
		/// <param name="indexOfField">The index of the field denoted by the 'IndexOf' on the element instance.</param>
		public static FieldCompareNullPredicate CompareNull(GhiChuDaMucDichSuDungFieldIndex indexOfField, string objectAlias)
		{
			// A null literal as the second argument binds here rather than to the bool overload.
			// The alias must match the one given to GhiChuDaMucDichSuDung in the relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	}

}

/*
 * Builds LLBLGen null-check predicates for the fields of fifteen entity field-index enums, inside
 * a partial PredicateFactory class. A plain predicate tests that a field IS NULL, and a negated
 * one tests IS NOT NULL. Each static CompareNull overload turns a field-index value into an entity
 * field through EntityFieldFactory.Create and wraps that field in a new FieldCompareNullPredicate,
 * which a caller can then add to a predicate expression. The compiler chooses the overload from
 * the enum type of the first argument. Each enum therefore has its own group of overloads, which
 * differ only in whether an object alias and a negate flag are passed on. No state is kept between
 * calls, so they can be made in any order.
 */
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory class responsible for creating IPredicate instances. They are created based on the FieldIndex specified.</summary>
	public partial class PredicateFactory
	{
		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuFieldIndex indexOfField)
		{
			// The field built from the index is the column being tested. With no negate argument,
			// the predicate matches rows where that column of the SaoLuu entity holds SQL NULL.
			// The null second argument fills the constructor's persistence-info parameter, so this
			// method supplies no persistence info of its own.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuFieldIndex indexOfField, bool negate)
		{
			// A negate value of true flips the test, so the predicate matches rows whose field is
			// not NULL. The flag goes straight to the constructor, which lets a caller choose
			// between the two tests at run time while keeping the same method.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuFieldIndex indexOfField, string objectAlias)
		{
			// The object alias ties the field to one aliased occurrence of the entity in the
			// query, which matters when the same entity is joined more than once. The alias must
			// match the one that the query's relations use for that occurrence for the predicate
			// to refer to it.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Combines both options. For example, alias "S" with negate set to true gives a
			// predicate of the form S.column IS NOT NULL, applied only to that aliased occurrence.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuCongTrinhXayDungFieldIndex indexOfField)
		{
			// A SaoLuuCongTrinhXayDungFieldIndex value routes the call here rather than to the
			// SaoLuu group, because overload resolution goes by the argument's enum type.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuCongTrinhXayDungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuCongTrinhXayDungFieldIndex indexOfField, string objectAlias)
		{
			// The objectAlias string is not checked here. A null or empty value is passed to the
			// constructor unchanged.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuCongTrinhXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuCongTrinhXayDungPhapLyFieldIndex indexOfField)
		{
			// Builds the same null test for the fields of the SaoLuuCongTrinhXayDungPhapLy entity.
			// Each call creates a new predicate object, so adding it to one expression does not
			// affect predicates built by earlier calls.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuCongTrinhXayDungPhapLyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuCongTrinhXayDungPhapLyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuCongTrinhXayDungPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The argument order is alias, then negate, which matches the constructor's order.
			// Call sites therefore pass the string before the bool.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDaMucDichSuDungFieldIndex indexOfField)
		{
			// Unlike a value comparison, a null test has no operand. In this overload the
			// SaoLuuDaMucDichSuDung field index is the only input that shapes the resulting SQL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDaMucDichSuDungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDaMucDichSuDungFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDaMucDichSuDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDaMucDichSuDungPhapLyFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDaMucDichSuDungPhapLyFieldIndex indexOfField, bool negate)
		{
			// Negating a null test on a SaoLuuDaMucDichSuDungPhapLy field gives the IS NOT NULL
			// form. Joining it to other predicates with AND or OR is left to the expression that
			// receives it.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDaMucDichSuDungPhapLyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDaMucDichSuDungPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyCongTrinhFieldIndex indexOfField)
		{
			// Indices from SaoLuuDangKyCongTrinhFieldIndex arrive here. This method does not check
			// whether an index is one of the enum's defined members and passes it straight to
			// EntityFieldFactory.Create.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyCongTrinhFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyCongTrinhFieldIndex indexOfField, string objectAlias)
		{
			// With alias "C", the predicate takes the form C.column IS NULL. This lets two joined
			// copies of the SaoLuuDangKyCongTrinh entity be tested separately.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyCongTrinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyHangMucCongTrinhFieldIndex indexOfField)
		{
			// For SaoLuuDangKyHangMucCongTrinh fields, the first argument selects both the entity
			// and the column. The remaining arguments only shape the predicate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyHangMucCongTrinhFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyHangMucCongTrinhFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyHangMucCongTrinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyHangMucNhaFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyHangMucNhaFieldIndex indexOfField, bool negate)
		{
			// The negate overload for SaoLuuDangKyHangMucNha fields. With negate set to false, it
			// tests IS NULL, exactly as the one-argument form does.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyHangMucNhaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyHangMucNhaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyNhaFieldIndex indexOfField)
		{
			// Builds the null test for a SaoLuuDangKyNha field. The returned predicate stays
			// detached from any query until a caller adds it to a filter.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyNhaFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyNhaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyNhaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The aliased and negated form for SaoLuuDangKyNha fields. Both options take effect
			// together, so the IS NOT NULL test applies only to the named occurrence.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyRungFieldIndex indexOfField)
		{
			// Same construction for SaoLuuDangKyRung fields. Only the enum type differs from the
			// neighbouring groups, so the field factory decides which entity's field is returned.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyRungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyRungFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyRungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyTaiSanKhacFieldIndex indexOfField)
		{
			// Builds the null test for SaoLuuDangKyTaiSanKhac fields. The predicate holds the
			// field and flags from this call only.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyTaiSanKhacFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyTaiSanKhacFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyTaiSanKhacFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyThuaFieldIndex indexOfField)
		{
			// Builds the null test for SaoLuuDangKyThua fields. As in every group here, the
			// returned type is FieldCompareNullPredicate, so callers can read or change its
			// settings before use.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyThuaFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyThuaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDangKyThuaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The alias-and-negate form for SaoLuuDangKyThua fields. For example, alias "T" with
			// negate set to true gives T.column IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDiaChiFieldIndex indexOfField)
		{
			// A SaoLuuDiaChiFieldIndex value selects this group. The predicate tests that the
			// chosen column is NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDiaChiFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDiaChiFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDiaChiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDonDangKyFieldIndex indexOfField)
		{
			// Builds the null test for SaoLuuDonDangKy fields. When it is called twice with the
			// same index, it yields two separate predicate objects that test the same column.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDonDangKyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDonDangKyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuDonDangKyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Passes both the alias and the negate flag for SaoLuuDonDangKy fields. The
			// constructor receives them in the same order as the parameters.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuGiayChungNhanFieldIndex indexOfField)
		{
			// Builds the null test for SaoLuuGiayChungNhan fields, the last enum handled in this
			// part of the partial class.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// A negate value of true turns the SaoLuuGiayChungNhan test into IS NOT NULL, and
			// false keeps IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary> CompareNull()</summary>
		public static FieldCompareNullPredicate CompareNull(SaoLuuGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			// The alias form for SaoLuuGiayChungNhan fields tests IS NULL on the aliased
			// occurrence. To get IS NOT NULL on an aliased field, a caller can set the Negate
			// property of the returned predicate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	}
}

using System;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Class which contains all static methods for Predicate construction, for all entities</summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetThuaDatThongTinChuongTrinhDat.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField)
		{
			// The second constructor argument is passed as null in every overload of this class,
			// so no overload here carries anything besides the field, an alias and a negate flag.
			// With no alias and no flag, the resulting filter matches rows where this
			// LienKetThuaDatThongTinChuongTrinhDat field IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetThuaDatThongTinChuongTrinhDat.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, bool negate)
		{
			// Passing true for negate turns the filter into IS NOT NULL, and passing false gives
			// the same filter as the one-argument overload. Callers wanting "field has a value"
			// should use this overload rather than wrapping a plain null check in a separate NOT.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetThuaDatThongTinChuongTrinhDat.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the alias given to LienKetThuaDatThongTinChuongTrinhDat in the
			// relations of the same query. Otherwise the filter will not bind to the intended
			// occurrence of the entity when that entity is joined more than once.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetThuaDatThongTinChuongTrinhDat.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload combines both options, an aliased field and IS NOT NULL when negate is
			// true. Argument order is field, null, alias, negate, and it must stay in that order
			// to pick the matching constructor of the library class.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThai.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiFieldIndex indexOfField)
		{
			// The field index is turned into a field object for LienKetTrangThai on each call. The
			// returned predicate can therefore be added to a filter bucket on its own, without the
			// caller building the field by hand.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThai.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiFieldIndex indexOfField, bool negate)
		{
			// negate true means NOT NULL for this LienKetTrangThai field, and false keeps the
			// plain IS NULL check.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThai.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiFieldIndex indexOfField, string objectAlias)
		{
			// The alias lets the same LienKetTrangThai table take part twice in one query. It must
			// be the same string used when that table was added to the relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThai.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the aliased variant with negation, and gives IS NOT NULL on the aliased
			// LienKetTrangThai field when negate is true.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThaiMau.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiMauFieldIndex indexOfField)
		{
			// This overload builds an IS NULL check on a LienKetTrangThaiMau field. Overload
			// resolution picks this method from the enum type of the index, so each entity needs
			// its own overload set.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThaiMau.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiMauFieldIndex indexOfField, bool negate)
		{
			// With negate true the LienKetTrangThaiMau filter matches rows that do have a value in
			// the field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThaiMau.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiMauFieldIndex indexOfField, string objectAlias)
		{
			// The alias applies only to LienKetTrangThaiMau and has to match the alias used in the
			// query's relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThaiMau.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiMauFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This variant pairs the alias with the negate flag for a LienKetTrangThaiMau field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThaiNghiepVu.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiNghiepVuFieldIndex indexOfField)
		{
			// This overload builds an IS NULL filter on a LienKetTrangThaiNghiepVu field, with no
			// alias and no negation.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThaiNghiepVu.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiNghiepVuFieldIndex indexOfField, bool negate)
		{
			// negate true flips the LienKetTrangThaiNghiepVu check to IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThaiNghiepVu.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiNghiepVuFieldIndex indexOfField, string objectAlias)
		{
			// The alias selects which joined copy of LienKetTrangThaiNghiepVu the null check
			// applies to.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LienKetTrangThaiNghiepVu.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LienKetTrangThaiNghiepVuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the aliased LienKetTrangThaiNghiepVu check, which becomes IS NOT NULL when
			// negate is true.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field Line.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LineFieldIndex indexOfField)
		{
			// This overload builds a null check on a Line field. Because the enum type chooses the
			// overload, passing an index from a different entity picks that entity's overload
			// instead.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field Line.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LineFieldIndex indexOfField, bool negate)
		{
			// Setting negate true makes the Line filter match non-null values.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field Line.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LineFieldIndex indexOfField, string objectAlias)
		{
			// The alias must equal the one given to Line in the relations, or the filter targets
			// the wrong join.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field Line.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LineFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the aliased, optionally negated null check on a Line field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiBienDong.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiBienDongFieldIndex indexOfField)
		{
			// This overload gives an IS NULL filter on a LoaiBienDong field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiBienDong.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiBienDongFieldIndex indexOfField, bool negate)
		{
			// With negate true, the LoaiBienDong filter keeps only rows that have a value in the
			// field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiBienDong.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiBienDongFieldIndex indexOfField, string objectAlias)
		{
			// This is the aliased IS NULL check for LoaiBienDong, used when that table appears
			// more than once in a query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiBienDong.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload takes both the alias and the negate flag for a LoaiBienDong field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCapCongTrinh.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCapCongTrinhFieldIndex indexOfField)
		{
			// This overload gives a plain IS NULL filter on a LoaiCapCongTrinh field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCapCongTrinh.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCapCongTrinhFieldIndex indexOfField, bool negate)
		{
			// negate true turns the LoaiCapCongTrinh check into IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCapCongTrinh.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCapCongTrinhFieldIndex indexOfField, string objectAlias)
		{
			// The alias has to match the one used for LoaiCapCongTrinh in the same query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCapCongTrinh.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCapCongTrinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the aliased and optionally negated LoaiCapCongTrinh null check.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCapNha.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCapNhaFieldIndex indexOfField)
		{
			// This overload gives an IS NULL filter on a LoaiCapNha field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCapNha.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCapNhaFieldIndex indexOfField, bool negate)
		{
			// negate true means the LoaiCapNha field must hold a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCapNha.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCapNhaFieldIndex indexOfField, string objectAlias)
		{
			// The alias binds the check to one joined occurrence of LoaiCapNha.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCapNha.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCapNhaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload combines the alias and negation for a LoaiCapNha field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCheDoMienGiam.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoMienGiamFieldIndex indexOfField)
		{
			// This overload gives an IS NULL filter on a LoaiCheDoMienGiam field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCheDoMienGiam.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoMienGiamFieldIndex indexOfField, bool negate)
		{
			// negate true keeps only LoaiCheDoMienGiam rows where the field is set.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCheDoMienGiam.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoMienGiamFieldIndex indexOfField, string objectAlias)
		{
			// This is the aliased null check for LoaiCheDoMienGiam.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCheDoMienGiam.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoMienGiamFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the aliased LoaiCheDoMienGiam check, which becomes IS NOT NULL when negate
			// is true.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCheDoNo.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoNoFieldIndex indexOfField)
		{
			// This overload gives an IS NULL filter on a LoaiCheDoNo field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCheDoNo.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoNoFieldIndex indexOfField, bool negate)
		{
			// negate true flips the LoaiCheDoNo check to IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCheDoNo.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoNoFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the LoaiCheDoNo alias in the query's relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCheDoNo.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoNoFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload takes the alias and the negate flag together for LoaiCheDoNo.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiChungTu.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiChungTuFieldIndex indexOfField)
		{
			// This overload gives an IS NULL filter on a LoaiChungTu field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiChungTu.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiChungTuFieldIndex indexOfField, bool negate)
		{
			// negate true makes the LoaiChungTu filter match non-null values.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiChungTu.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiChungTuFieldIndex indexOfField, string objectAlias)
		{
			// This is the aliased null check for LoaiChungTu.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiChungTu.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiChungTuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the aliased, optionally negated check for LoaiChungTu.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCongEldaviaNhaCongTrinh.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCongEldaviaNhaCongTrinhFieldIndex indexOfField)
		{
			// This overload gives an IS NULL filter on a LoaiCongEldaviaNhaCongTrinh field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCongEldaviaNhaCongTrinh.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCongEldaviaNhaCongTrinhFieldIndex indexOfField, bool negate)
		{
			// negate true requires the LoaiCongEldaviaNhaCongTrinh field to hold a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCongEldaviaNhaCongTrinh.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCongEldaviaNhaCongTrinhFieldIndex indexOfField, string objectAlias)
		{
			// The alias selects which joined LoaiCongEldaviaNhaCongTrinh the check applies to.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCongEldaviaNhaCongTrinh.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCongEldaviaNhaCongTrinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload combines the alias and negation for LoaiCongEldaviaNhaCongTrinh.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanCap.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanCapFieldIndex indexOfField)
		{
			// This overload gives an IS NULL filter on a LoaiCoQuanCap field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanCap.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanCapFieldIndex indexOfField, bool negate)
		{
			// negate true turns the LoaiCoQuanCap check into IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanCap.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanCapFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the one used for LoaiCoQuanCap in the relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanCap.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanCapFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the aliased, optionally negated LoaiCoQuanCap check.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanPheDuyet.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanPheDuyetFieldIndex indexOfField)
		{
			// This overload gives an IS NULL filter on a LoaiCoQuanPheDuyet field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanPheDuyet.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanPheDuyetFieldIndex indexOfField, bool negate)
		{
			// negate true keeps only LoaiCoQuanPheDuyet rows with a value in the field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanPheDuyet.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanPheDuyetFieldIndex indexOfField, string objectAlias)
		{
			// This is the aliased null check for LoaiCoQuanPheDuyet.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanPheDuyet.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanPheDuyetFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload combines the alias and negation for LoaiCoQuanPheDuyet.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanThuLy.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanThuLyFieldIndex indexOfField)
		{
			// This overload gives an IS NULL filter on a LoaiCoQuanThuLy field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanThuLy.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanThuLyFieldIndex indexOfField, bool negate)
		{
			// negate true flips the LoaiCoQuanThuLy check to IS NOT NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanThuLy.ColumnName</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanThuLyFieldIndex indexOfField, string objectAlias)
		{
			// The alias binds the check to one joined occurrence of LoaiCoQuanThuLy.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldNullPredicate instance which can be used to filter on Null values in field LoaiCoQuanThuLy.ColumnName. If negate is true, the actual predicate will be NOT Null</summary>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanThuLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the aliased LoaiCoQuanThuLy check, which becomes IS NOT NULL when negate is
			// true.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
	}
}

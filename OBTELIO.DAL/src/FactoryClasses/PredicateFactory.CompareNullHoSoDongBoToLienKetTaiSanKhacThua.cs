///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory class for the creation of PredicateExpression objects.</summary>
	/// <remarks>Using this class is the preferred way to create PredicateExpression objects per Entity instead of directly
	/// creating them or using the PredicateExpression(IEntityField2) constructor because all object creation required to
	/// form the expression is embedded in this class and can for example be changed.</remarks>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HoSoDongBoEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HoSoDongBoFieldIndex indexOfField) 
		{
			// The second argument is null, so no
			// persistence info is given and the predicate holds only the field built from the
			// index.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HoSoDongBoEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HoSoDongBoFieldIndex indexOfField, bool negate) 
			{
				// The flag is passed through unchanged. False gives the same IS NULL test as the
				// one-argument overload and true gives IS NOT NULL, so the direction can come from
				// a runtime value instead of a choice between two calls.
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HoSoDongBoEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HoSoDongBoFieldIndex indexOfField, string objectAlias) 
		{
			// The alias ties the tested field to one occurrence of the entity in the query. This
			// matters when the same entity appears more than once, and the alias has to be the one
			// used for that occurrence in the query's relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HoSoDongBoEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HoSoDongBoFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				// The arguments come in a fixed order: the alias picks which occurrence of the
				// entity is tested, and negate picks IS NULL (false) or IS NOT NULL (true).
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HoSoGiaoDichEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HoSoGiaoDichFieldIndex indexOfField) 
		{
			// A constant zero converts implicitly to every enum type, so CompareNull(0) matches
			// all the one-argument overloads in this class and does not compile. Pass a named
			// HoSoGiaoDichFieldIndex value, or cast an integer to that enum.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HoSoGiaoDichEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HoSoGiaoDichFieldIndex indexOfField, bool negate) 
			{
				// The enum type of the first argument alone decides the entity. A
				// HoSoDongBoFieldIndex value passed here by mistake would not compile, because
				// enums do not convert into each other implicitly.
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HoSoGiaoDichEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HoSoGiaoDichFieldIndex indexOfField, string objectAlias) 
		{
			// A bare null as the second argument binds to this alias overload, because null
			// converts to string but not to bool. It never reaches the negate overload above, so
			// the test stays IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HoSoGiaoDichEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HoSoGiaoDichFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HoSoGiaoDichLuuEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HoSoGiaoDichLuuFieldIndex indexOfField) 
		{
			// Each call returns a newly constructed predicate. Changing one returned predicate,
			// for example its negation, does not alter predicates returned by earlier calls for
			// the same field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HoSoGiaoDichLuuEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HoSoGiaoDichLuuFieldIndex indexOfField, bool negate) 
			{
				// Passing false builds the same condition as the one-argument HoSoGiaoDichLuu
				// overload, an IS NULL test on the chosen field.
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HoSoGiaoDichLuuEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HoSoGiaoDichLuuFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HoSoGiaoDichLuuEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HoSoGiaoDichLuuFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				// CompareNull(indexOfField, null, true) also compiles and binds here, since the
				// alias parameter is a string. It is the only way to pass a negate flag together
				// with an alias argument.
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HoSoQuetEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HoSoQuetFieldIndex indexOfField) 
		{
			// This overload is built the same way as the HoSoDongBo ones: the field comes from
			// EntityFieldFactory.Create, no persistence info is given, and the test is IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HoSoQuetEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HoSoQuetFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HoSoQuetEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HoSoQuetFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HoSoQuetEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HoSoQuetFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				// The alias and negate here have the same roles as in the other four-argument
				// overloads. The alias selects the occurrence, and true gives IS NOT NULL.
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HuyenEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HuyenFieldIndex indexOfField) 
		{
			// With no negate argument the predicate is not inverted, so rows match only when the
			// chosen Huyen field is NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HuyenEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HuyenFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the HuyenEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(HuyenFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the HuyenEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(HuyenFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the KienTrucKhuVucEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(KienTrucKhuVucFieldIndex indexOfField) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the KienTrucKhuVucEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(KienTrucKhuVucFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the KienTrucKhuVucEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(KienTrucKhuVucFieldIndex indexOfField, string objectAlias) 
		{
			// Without an alias the predicate refers to the entity as it appears unaliased in the
			// query. When KienTrucKhuVuc is joined in more than once, this overload with an alias
			// is needed to say which occurrence is meant.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the KienTrucKhuVucEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(KienTrucKhuVucFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LichSuNguoiDungEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LichSuNguoiDungFieldIndex indexOfField) 
		{
			// The enum value chosen here is the only input. Every other part of the predicate is
			// fixed by this method, so two calls with the same LichSuNguoiDung field build equal
			// conditions.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LichSuNguoiDungEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LichSuNguoiDungFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LichSuNguoiDungEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LichSuNguoiDungFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LichSuNguoiDungEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LichSuNguoiDungFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetCongTrinhXayDungThuaEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetCongTrinhXayDungThuaFieldIndex indexOfField) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetCongTrinhXayDungThuaEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetCongTrinhXayDungThuaFieldIndex indexOfField, bool negate) 
			{
				// Negate true gives IS NOT NULL, which for this link entity matches the rows where
				// the chosen field holds a value.
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetCongTrinhXayDungThuaEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetCongTrinhXayDungThuaFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetCongTrinhXayDungThuaEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetCongTrinhXayDungThuaFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetDiaChiEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetDiaChiFieldIndex indexOfField) 
		{
			// This overload is built the same way as the others in the class. It takes only the
			// field index, passes no persistence info, and tests IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetDiaChiEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetDiaChiFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetDiaChiEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetDiaChiFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetDiaChiEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetDiaChiFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetLoaiGiaoDichGiayToMauEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetLoaiGiaoDichGiayToMauFieldIndex indexOfField) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetLoaiGiaoDichGiayToMauEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetLoaiGiaoDichGiayToMauFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetLoaiGiaoDichGiayToMauEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetLoaiGiaoDichGiayToMauFieldIndex indexOfField, string objectAlias) 
		{
			// A bare null alias binds here and not to the negate overload, by the same
			// string-versus-bool rule as the other two-argument overloads.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetLoaiGiaoDichGiayToMauEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetLoaiGiaoDichGiayToMauFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetNhaThuaEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetNhaThuaFieldIndex indexOfField) 
		{
			// A constant zero in place of the LienKetNhaThua field index is ambiguous across all
			// the one-argument overloads, so pass a named enum value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetNhaThuaEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetNhaThuaFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetNhaThuaEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetNhaThuaFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetNhaThuaEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetNhaThuaFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetQuyTrinhLoaiGiaoDichEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField) 
		{
			// LienKetQuyTrinhLoaiGiaoDichFieldIndex and LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex
			// are separate enum types. Each value reaches only its own overload, even where the
			// member names look alike.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetQuyTrinhLoaiGiaoDichEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetQuyTrinhLoaiGiaoDichEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetQuyTrinhLoaiGiaoDichEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetQuyTrinhLoaiHoSoGiaoDichEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetQuyTrinhLoaiHoSoGiaoDichEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetQuyTrinhLoaiHoSoGiaoDichEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetQuyTrinhLoaiHoSoGiaoDichEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetRungThuaEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetRungThuaFieldIndex indexOfField) 
		{
			// This overload is built the same way as the others in the class: the field comes from
			// EntityFieldFactory.Create, no persistence info is given, and the test is IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetRungThuaEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetRungThuaFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetRungThuaEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetRungThuaFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetRungThuaEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetRungThuaFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetTaiSanKhacThuaEntity</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetTaiSanKhacThuaFieldIndex indexOfField) 
		{
			// All four LienKetTaiSanKhacThua overloads differ only in the optional alias and
			// negate arguments. The field index is always the first argument and is always
			// required.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetTaiSanKhacThuaEntity</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetTaiSanKhacThuaFieldIndex indexOfField, bool negate) 
			{
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
			}
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		/// <param name="indexOfField">field of the LienKetTaiSanKhacThuaEntity</param>
		/// <param name="objectAlias">The object alias to set into the expression</param>
		/// <returns>Created FieldCompareNullPredicate instance</returns>
		public static FieldCompareNullPredicate CompareNull(LienKetTaiSanKhacThuaFieldIndex indexOfField, string objectAlias) 
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
			/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
			/// <param name="indexOfField">field of the LienKetTaiSanKhacThuaEntity</param>
			/// <param name="objectAlias">The object alias to set into the expression</param>
			/// <param name="negate">Flag to produce inverted comparison predicate (x IS NOT NULL)</param>
			/// <returns>Created FieldCompareNullPredicate instance</returns>
			public static FieldCompareNullPredicate CompareNull(LienKetTaiSanKhacThuaFieldIndex indexOfField, string objectAlias, bool negate) 
			{
				// The alias comes before negate here, as in every four-argument overload in this
				// class, so swapping them does not compile.
				return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
			}
	}
}

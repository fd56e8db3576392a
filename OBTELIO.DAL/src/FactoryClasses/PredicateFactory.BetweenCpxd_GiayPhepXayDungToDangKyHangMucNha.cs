namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Factory class for IPredicateExpression objects of different types.
	/// </summary>
	public partial class PredicateFactory
	{
		/// <summary>
		/// CreateBetweenPredicate for Cpxd_GiayPhepXayDungEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_GiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Setting negate turns the test into NOT BETWEEN. With bounds 10 and 20 it keeps 9 and
			// 21 and drops 10 through 20. A row whose field is NULL is kept by neither BETWEEN nor
			// NOT BETWEEN, so negating does not give the complement of the plain range.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// Both bounds are inclusive under SQL BETWEEN. With valueBegin 10 and valueEnd 20 the
			// values 10, 15 and 20 match, and 9 and 21 do not. The order of the two bounds
			// matters.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// With bounds 20 and 10 the range is empty, and NOT BETWEEN keeps every row whose
			// field is not NULL. Swapped bounds under negate therefore widen the result instead of
			// emptying it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// Passing null as the fourth argument picks this overload, not the bool one, because
			// null converts to string and never to bool. The call then gets a null alias, not a
			// negated predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// The alias has to match the alias given to this entity in the query's relations. That
			// is what lets the same field be ranged on two separate joins of one table within one
			// query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LoaiCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LoaiCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// If valueBegin is greater than valueEnd, standard SQL BETWEEN matches no rows and
			// raises no error. Bounds 20 and 10 therefore give an empty result rather than the 10
			// to 20 range, so callers have to pass the lower bound first.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LoaiCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LoaiCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// When valueBegin equals valueEnd the predicate reduces to equality. Bounds 5 and 5
			// match only 5, and negated they keep every value other than 5 except NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LoaiCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LoaiCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// valueBegin and valueEnd are typed object, so the compiler does not check them
			// against the field's type. A string bound on a numeric field, for example, is not
			// caught at this point.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LoaiCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LoaiCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Each entity has its own field index enum, so a field index from one entity cannot
			// reach another entity's overload without an explicit cast. A cast from int compiles
			// for any number, even one that is not a defined member.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LoaiMauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LoaiMauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// A literal 0 converts implicitly to every enum type in C#. Between(0, a, b) is
			// therefore ambiguous across these overloads and fails to compile, and the field index
			// has to be written as a member of one entity's enum.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LoaiMauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LoaiMauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// On a date-and-time field the inclusive end stops at the exact instant given. An end
			// value at midnight keeps rows stamped at midnight but drops every later time on that
			// day.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LoaiMauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LoaiMauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// If a bound reaches the database as NULL, the comparison against it is unknown under
			// SQL rules. BETWEEN then matches no rows at all.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_LoaiMauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_LoaiMauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// If valueBegin reaches the database as NULL while valueEnd is 20, NOT BETWEEN still
			// keeps values above 20. The comparison with 20 alone is enough to settle the NOT for
			// those rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_MauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// On a text field the range follows the database collation. With bounds 'A' and 'C',
			// 'B' and 'C' match but 'Cat' does not, because 'Cat' sorts after 'C'.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_MauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// Rows with a NULL field never satisfy this predicate whether negate is true or false.
			// To keep those rows, callers have to add a separate null test alongside it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_MauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// The overloads without negate produce a plain BETWEEN. This one differs from the
			// three-argument form only by carrying the alias that ties the field to one joined
			// instance of the entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_MauVanBanPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// This overload takes both the alias and the flag. It is the one to use for NOT
			// BETWEEN on an aliased join, since no other overload combines the two.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_PhapLyGiayPhepXayDungEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// The concrete FieldBetweenPredicate is returned rather than an interface. Callers can
			// therefore add the predicate straight into a predicate expression or keep adjusting
			// it as this type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_PhapLyGiayPhepXayDungEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// Negating excludes both ends of the range. With bounds 1 and 3, NOT BETWEEN keeps 0
			// and 4 and drops 1, 2 and 3.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_PhapLyGiayPhepXayDungEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// The alias refers to this entity's position in the query. If no relation in the query
			// uses the same alias, the field cannot be tied to any joined table.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_PhapLyGiayPhepXayDungEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// The argument order is fixed as alias then negate. Swapping them does not compile,
			// because a string cannot stand in for the bool or the bool for the string.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_QuyHoachSuDungDatEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_QuyHoachSuDungDatFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// For an integer field the range counts whole values on both ends. Bounds 100 and 199
			// cover 100 distinct values, not 99.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_QuyHoachSuDungDatEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_QuyHoachSuDungDatFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// The two bounds are independent objects, so nothing here checks that they share a
			// type. A mixed pair such as an int begin and a decimal end is passed on as given.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_QuyHoachSuDungDatEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_QuyHoachSuDungDatFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// A null alias still selects this overload whenever the fourth argument is typed as
			// string. The plain three-argument overload is the one to call when no alias is
			// wanted.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for Cpxd_QuyHoachSuDungDatEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(Cpxd_QuyHoachSuDungDatFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			// Both bounds stay inclusive under the alias and negate. Bounds 0 and 0 with negate
			// keep every non-NULL value except 0 on that aliased join.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// For a key field a range selects a block of identifiers. Bounds 1 and 10 match only
			// the keys that exist in that span, not a guaranteed ten rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// A false negate gives the same BETWEEN as the three-argument overload. This form lets
			// the flag be driven by a caller's variable without switching between overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// The aliased and unaliased forms of one field can sit in the same predicate
			// expression. Each then filters its own table instance, so their ranges can differ.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// On a decimal field the end bound is compared exactly. With an end of 2.5, a stored
			// 2.5 matches but 2.51 does not.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			// A negated range on a date field keeps only rows strictly before the begin or
			// strictly after the end. Both boundary instants are dropped.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			// The alias form is needed only when this entity is joined more than once or under a
			// name. Otherwise the unaliased overload gives the same condition.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungPhapLyEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungPhapLyFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungSauBienDongEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungSauBienDongFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// The lower bound is inclusive, so a begin of 0 keeps rows holding exactly 0. Negated,
			// it drops them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungSauBienDongEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungSauBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungSauBienDongEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungSauBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungSauBienDongEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungSauBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungTruocBienDongEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungTruocBienDongFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// For text bounds trailing characters matter under the collation. With bounds 'A' and
			// 'Z', the value 'Zebra' sorts after 'Z' and does not match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungTruocBienDongEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungTruocBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungTruocBienDongEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungTruocBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for DaMucDichSuDungTruocBienDongEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DaMucDichSuDungTruocBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// If valueEnd is lower than valueBegin on a date field, the range is empty. No error
			// appears, only an empty result.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyGiaoDichBaoDamGiayChungNhanEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// The predicate compares stored values only. With bounds 10 and 20, a field holding
			// NULL counts as outside the range for BETWEEN and outside the match for NOT BETWEEN
			// as well.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyGiaoDichBaoDamGiayChungNhanEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyGiaoDichBaoDamGiayChungNhanEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyGiaoDichBaoDamGiayChungNhanEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyHangMucCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyHangMucCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// Integer bounds include both ends. A range of 3 to 3 on a count field matches rows
			// holding exactly 3.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyHangMucCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyHangMucCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyHangMucCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyHangMucCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyHangMucCongTrinhEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <param name="objectAlias">The alias to use for this predicate.</param>
		/// <param name="negate">Flag to produce a NOT BETWEEN clause instead of BETWEEN.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyHangMucCongTrinhFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate) 
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>
		/// CreateBetweenPredicate for DangKyHangMucNhaEntityBase instances with the specified range. This method creates a FieldBetweenPredicate.</summary>
		/// <param name="indexOfField">The field index of the field to compare.</param>
		/// <param name="valueBegin">The result value on which the value of the field has to be bigger or equal to. .</param>
		/// <param name="valueEnd">The result value on which the value of the field has to be smaller or equal to.</param>
		/// <returns>Specified BETWEEN predicate</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DangKyHangMucNhaFieldIndex indexOfField, object valueBegin, object valueEnd) 
		{
			// For this entity the same inclusive rule applies. Bounds 10 and 20 keep 10 and 20
			// themselves, and NULL fields never match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type Cpxd_GiayPhepXayDungFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(Cpxd_GiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type Gd_ThuaFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(Gd_ThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type Gd_VungGiaFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(Gd_VungGiaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ThongTinChuongTrinhDatFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(ThongTinChuongTrinhDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
	}
}

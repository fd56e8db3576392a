using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory to create new IPredicate objects in a strongly typed manner</summary>
	public partial class PredicateFactory
	{
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetNhaThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetNhaThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetNhaThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetNhaThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias has to be the same string given to this entity in the relations of the
			// query the predicate is added to. Only then does the comparison refer to that
			// particular occurrence of the table when the table is joined more than once.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetNhaThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetNhaThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					// The alias is bound to the field, and the NOT prefix applies to the whole
					// comparison built on that aliased field. For example, alias A, operator Equal
					// and negate true give NOT (A.field = expression), not a comparison against an
					// unaliased occurrence of the table.
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetRungThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// No negate argument is passed, so this comparison is built without a NOT prefix.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetRungThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negate wraps the whole comparison in NOT, and SQL's three-valued logic still applies
			// inside it. With GreaterThan and negate true the condition is NOT (field >
			// expression). It matches rows where the field is equal to or below the expression. It
			// does not match rows where either side is NULL, because NOT of an unknown result is
			// still unknown.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetRungThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetRungThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetTaiSanKhacThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Overload resolution happens at compile time on the enum type of indexOfField. The
			// enum type, not the numeric value of the index, decides which
			// EntityFieldFactory.Create overload runs and so which archived table the field
			// belongs to. An integer cast to the wrong field index enum would still compile and
			// pick that enum's table.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetTaiSanKhacThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetTaiSanKhacThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuLienKetTaiSanKhacThuaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The field is always the left operand and the expression the right one. LessThan
			// therefore means field < expression, and swapping the meaning needs the opposite
			// operator, not a different argument order.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// A literal true or false passed as the fourth argument resolves to this negate
			// overload. A string resolves to the alias overload below, because bool and string
			// have no conversion between them.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// This overload sets an alias but passes no negate flag, so the aliased comparison is
			// built without a NOT prefix.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiDonDangKyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The expression may itself refer to fields of other entities. In that case those
			// entities must also be joined in the query that uses this predicate, or the
			// comparison refers to a table the query does not select from.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiDonDangKyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiDonDangKyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A null literal as the fourth argument resolves to this alias overload. A null
			// literal converts to string but not to bool, so the call is not ambiguous with the
			// negate overload.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiDonDangKyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiPhapLyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiPhapLyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiPhapLyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguoiPhapLyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguonGocGiaoDatFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Each call builds a new predicate object. Setting Negate or other properties on the
			// returned predicate afterwards affects only the query it is added to.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguonGocGiaoDatFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguonGocGiaoDatFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNguonGocGiaoDatFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					// Passing negate false here gives the same comparison as the alias-only
					// overload, since the NOT prefix is added only when the flag is true.
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNhaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNhaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNhaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNhaFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNhaPhapLyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNhaPhapLyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNhaPhapLyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNhaPhapLyFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNoiDungThayDoiFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNoiDungThayDoiFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNoiDungThayDoiFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuNoiDungThayDoiFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="objectAlias">Alias of the object which is the root of the fieldname, when a self join is used.</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuNoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
					return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
				
				
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuRungFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuRungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>Create a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">SaoLuuRungFieldIndex value of the field to compare</param>
		/// <param name="operatorToUse">Operator used for the comparison of the expression</param>
		/// <param name="expressionToCompareWith">Expression which has to be compared with the field</param>
		/// <param name="negate">Flag to express if the complete compare construct has a NOT operator prefix.</param>
		/// <returns>Ready to use predicate with all the information to use in an ORM query.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(SaoLuuRungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
				
				
	}
}

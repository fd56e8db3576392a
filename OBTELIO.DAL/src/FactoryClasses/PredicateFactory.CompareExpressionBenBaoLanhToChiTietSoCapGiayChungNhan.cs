///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.0
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;


using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;


namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>A Factory class which can be used to create predicate objects to apply on queries in a fast manner. </summary>
	public partial class PredicateFactory
	{
	
		#region CompareExpression creators
	
		#region BenBaoLanh
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BenBaoLanhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BenBaoLanhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion BenBaoLanh

		#region BienDong
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The field is built from the field index alone, and the second constructor argument
			// is null, so the predicate carries no persistence details of its own. Mapping the
			// field to a column is left to whatever turns the predicate into SQL. Every method
			// here builds its field the same way, so a change to this pattern has to be made in
			// all of them to keep the filters consistent.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// With negate true, the comparison is emitted under NOT. By the three-valued logic of
			// SQL, a row whose field is NULL, or where the expression evaluates to NULL, matches
			// neither the plain form nor the negated form. So negating does not return the
			// complement of the plain filter when NULLs are present. Rows with a NULL field need
			// their own IS NULL predicate.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A literal null passed as the fourth argument binds to this string overload and not
			// to the bool one, because null does not convert to bool. So CompareExpression(index,
			// op, expr, null) builds a non-negated predicate with a null alias. It does not fail
			// to compile as an ambiguous call.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// In every five-argument overload the alias comes before the negate flag. Because the
			// two parameter types differ, a call with them swapped fails to compile rather than
			// silently changing meaning. Negation applies only to this one comparison, not to any
			// other predicate it is later combined with.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion BienDong

		#region BienDongBanDo
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BienDongBanDoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The enum type of indexOfField picks this overload at compile time. A field index of
			// one record type therefore cannot reach the method for another, and each region only
			// ever builds fields of its own record type. Casting an arbitrary integer to the enum
			// bypasses this check, and the result then depends on what EntityFieldFactory.Create
			// does with that value.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BienDongBanDoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// The flag decides only whether NOT wraps the comparison. The field, operator and
			// expression are built exactly as in the overload without the flag. Passing a flag
			// computed at runtime avoids branching between two calls.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BienDongBanDoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// An alias is needed when the same record type occurs more than once in a query, as in
			// a self-join. The predicate then compares the field of the occurrence carrying that
			// alias. The alias must match the one given to that occurrence elsewhere in the same
			// query, or the predicate refers to an occurrence the query does not contain.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(BienDongBanDoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The alias and the negation are independent. NOT wraps only this
			// field-versus-expression comparison of the aliased occurrence. For example, when
			// combined with another predicate by AND, the result is NOT (a.field op expr) AND
			// other, not NOT of the whole conjunction.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion BienDongBanDo

		#region CauGiaoThong
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauGiaoThongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The field stands on the left of the operator and the expression on the right. With
			// LessThan, the filter keeps rows where the field is below the expression, not the
			// reverse. Swapping the operand order therefore means choosing the mirrored operator,
			// such as GreaterThan for LessThan.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauGiaoThongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauGiaoThongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The expression is compared as given and may combine other fields with values. For
			// example, with GreaterThan against another field times 2, a row where this field is 5
			// and the other is 3 gives 5 > 6, which is false, so the row is left out. A row where
			// they are 7 and 3 gives 7 > 6 and is kept.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauGiaoThongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion CauGiaoThong

		#region CauHinh
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauHinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Each call returns a newly constructed predicate. The caller owns it and can add it
			// to a predicate expression or change it without affecting predicates built by earlier
			// or later calls. Holding one instance and reusing it across queries shares any such
			// change between those queries.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauHinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauHinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// Equal against an expression that evaluates to NULL never matches in SQL, because
			// NULL = NULL is not true. Testing for a missing value therefore needs a
			// null-comparison predicate, not this method with an expression that yields NULL.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauHinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion CauHinh

		#region CauHinhBienDong
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauHinhBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauHinhBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauHinhBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// This aliased overload differs from the three-argument one only by passing
			// objectAlias to the constructor. The field index, operator and expression are handled
			// the same way, so a filter moved onto an aliased occurrence keeps its meaning apart
			// from which occurrence it targets.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CauHinhBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion CauHinhBienDong

		#region CertificateConfig
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CertificateConfigFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CertificateConfigFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CertificateConfigFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The operator is passed through unchanged, so the expression must produce a value
			// comparable with the field's type. A mismatch, such as comparing a text field with a
			// numeric expression, is not caught here and surfaces only when the query runs.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CertificateConfigFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion CertificateConfig

		#region ChiTietDanhSachCongKhai
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietDanhSachCongKhaiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietDanhSachCongKhaiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietDanhSachCongKhaiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietDanhSachCongKhaiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion ChiTietDanhSachCongKhai

		#region ChiTietGiaoDichBaoDam
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietGiaoDichBaoDamFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The expression is evaluated per row by the database when the query runs, not when
			// this method is called. Values that are meant to be fixed at call time have to be
			// placed in the expression as values rather than as fields.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietGiaoDichBaoDamFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietGiaoDichBaoDamFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietGiaoDichBaoDamFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion ChiTietGiaoDichBaoDam

		#region ChiTietSoBienDong
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietSoBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The same four overload shapes appear for each record type, differing only in the
			// enum type of indexOfField. Adding a parameter to one shape means adding it to every
			// region, or callers of one record type get overloads the others lack.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietSoBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietSoBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietSoBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion ChiTietSoBienDong

		#region ChiTietSoCapGiayChungNhan
			
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietSoCapGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Overloads with the same parameter list and a different field index enum do not
			// conflict, because resolution is by the static enum type. Passing an untyped integer
			// instead of an enum value does not select any of these methods.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use.</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <param name="negate">Flag to indicate if the predicate has to use NOT. </param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietSoCapGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate instance </summary>
		/// <param name="indexOfField">Field Index of the field to compare with the expression</param>
		/// <param name="operatorToUse">ComparisonOperator to use</param>
		/// <param name="expressionToCompareWith">expression to compare with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>
		public static FieldCompareExpressionPredicate CompareExpression(ChiTietSoCapGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		#endregion ChiTietSoCapGiayChungNhan
		#endregion CompareExpression creators
	}
}

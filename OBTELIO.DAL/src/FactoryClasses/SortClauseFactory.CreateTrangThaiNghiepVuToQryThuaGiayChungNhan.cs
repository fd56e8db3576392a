namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Factory class for creation of SortClause instances used for sorting. 
	/// </summary>
	public partial class SortClauseFactory
	{
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.TrangThaiNghiepVuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// Every overload in this class has the same shape: the enum value picks a field
			// through EntityFieldFactory, and that field is wrapped in a new SortClause. Only the
			// static enum type decides which overload runs. An integer index must be cast to the
			// FieldIndex enum of the intended entity, or the sort lands on a field of a different
			// entity. The null second argument means this factory hands no
			// persistence information to the clause.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.TrangThaiNghiepVuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This works like the two-argument overload, but objectAlias is passed on so the sort
			// targets one named instance of the entity. This matters when the same entity occurs
			// more than once in a query. For example, if it is joined twice under "A" and "B", a
			// clause built with "B" orders by the column of the second instance only. The alias
			// should be the same string given to that entity in the query's relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.TrichLucBanDoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// The index is handed to EntityFieldFactory without a range check here. A cast value
			// outside the enum's named members still compiles, so what happens with it is up to
			// EntityFieldFactory.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.TrichLucBanDoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for TrichLucBanDoFieldIndex. The alias string is passed
			// through unchanged, so its spelling and case must match the alias used in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.TrinhKyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// The operatorToUse value is passed straight to SortClause, so ascending or descending
			// order is fixed when the clause is built.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.TrinhKyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for TrinhKyFieldIndex. It is a separate overload, not a
			// default parameter, because the target runtime predates optional parameters.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.VanBanHanCheFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// A new SortClause is built on each call. A clause can be added to a sort expression
			// and then changed there without affecting clauses returned by other calls.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.VanBanHanCheFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for VanBanHanCheFieldIndex. Callers sorting on two aliased
			// instances of this entity need one call per alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.VanBanLuuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// Sorting on several VanBanLuu fields takes one call per field. The order in which the
			// clauses are added to the sort expression gives their precedence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.VanBanLuuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for VanBanLuuFieldIndex. The only difference from the
			// overload above is that objectAlias goes to the four-argument SortClause constructor.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.VanBanPhapLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// The field comes from EntityFieldFactory rather than from an entity instance, so no
			// entity object has to exist to build this clause.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.VanBanPhapLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for VanBanPhapLyFieldIndex. It follows the same rule on
			// matching the alias to the query's relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.XaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the XaFieldIndex overload. The sort is on a single column of that entity,
			// chosen by the enum member passed in.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.XaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for XaFieldIndex. It is needed when this entity is reached
			// along more than one relation path in the same query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.XaTruyCapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the XaTruyCapFieldIndex overload. It is distinct from the XaFieldIndex one
			// above only by enum type, so passing the wrong enum silently sorts on the other
			// entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.XaTruyCapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for XaTruyCapFieldIndex. The alias is passed through as
			// given.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.XuLyVanBanHanCheFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the XuLyVanBanHanCheFieldIndex overload. Apart from the enum it takes, its
			// body is identical to every other two-argument Create here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.XuLyVanBanHanCheFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for XuLyVanBanHanCheFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.YkienXacNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the YkienXacNhanFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.YkienXacNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for YkienXacNhanFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryChiTietSoMucKeFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// The Qry overloads from here on follow exactly the same pattern: a field from
			// EntityFieldFactory, null persistence info, and the given operator.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryChiTietSoMucKeFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryChiTietSoMucKeFieldIndex. Its alias must match the
			// name this element is given in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDaMucDichSuDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryDaMucDichSuDungFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDaMucDichSuDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryDaMucDichSuDungFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDangKyCongTrinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryDangKyCongTrinhFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDangKyCongTrinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryDangKyCongTrinhFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDangKyNhaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryDangKyNhaFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDangKyNhaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryDangKyNhaFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDangKyRungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryDangKyRungFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDangKyRungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryDangKyRungFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDangKyThuaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryDangKyThuaFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDangKyThuaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryDangKyThuaFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDanhSachChungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryDanhSachChungFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDanhSachChungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryDanhSachChungFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDiaDanhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryDiaDanhFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDiaDanhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryDiaDanhFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDonViHanhChinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryDonViHanhChinhFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryDonViHanhChinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryDonViHanhChinhFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryEditThongTinQuaTrinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryEditThongTinQuaTrinhFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryEditThongTinQuaTrinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryEditThongTinQuaTrinhFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryEditThongTinThuaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryEditThongTinThuaFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryEditThongTinThuaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryEditThongTinThuaFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryHoSoGiaoDichFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryHoSoGiaoDichFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryHoSoGiaoDichFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryHoSoGiaoDichFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNguoiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryNguoiFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNguoiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryNguoiFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNguoiGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryNguoiGiayChungNhanFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNguoiGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryNguoiGiayChungNhanFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNguoiPhapLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryNguoiPhapLyFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNguoiPhapLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryNguoiPhapLyFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNhaCanHoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryNhaCanHoFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNhaCanHoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryNhaCanHoFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNhaGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryNhaGiayChungNhanFieldIndex overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <param name="objectAlias">The alias of the object the field belongs to.</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryNhaGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form for QryNhaGiayChungNhanFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
		/// <summary>Creates a new SortClause object using field information as sorting data. Intended for the most often used scenario: sorting on an attribute / field of an entity. </summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">The operator to use for the sort</param>
		/// <returns>An ISortClause implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.FactoryClasses.QryThuaGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
	
			// This is the QryThuaGiayChungNhanFieldIndex overload. It has no aliased counterpart,
			// so a sort on an aliased instance of this element cannot be built through this
			// factory.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
	}
}

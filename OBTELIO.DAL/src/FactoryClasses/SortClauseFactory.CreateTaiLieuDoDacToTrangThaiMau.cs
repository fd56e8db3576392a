namespace OBTELIO.DAL.FactoryClasses
{
	///<summary>
	/// Creates ISortClause objects.
	///</summary>
	public partial class SortClauseFactory
	{
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TaiLieuDoDacFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias ties this sort to one occurrence of the entity in the query. It must be
			// the same string given to that entity when the relations were added. Otherwise a
			// query that joins the entity more than once cannot tell which copy to order by. The
			// null second argument is the field's persistence info. It is left empty here so the
			// clause can be built without a database connection, and the adapter fills it in when
			// it generates the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TaiSanKhacFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Without an alias the sort applies to the unaliased occurrence of the entity. That is
			// enough when the entity appears once in the query. If it is joined several times
			// under aliases, use the overload that takes objectAlias instead.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TaiSanKhacFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// Same field and operator handling as the overload above. The only difference is that
			// the sort is bound to the aliased occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TaiSanKhacPhapLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Each clause orders by one field only. To sort on several keys, add several clauses
			// to a sort expression in priority order. The first clause added is the primary key
			// and later ones only break ties.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TaiSanKhacPhapLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TaiSanKhacSauBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Which overload runs depends only on the enum type of fieldToSort. Passing a member
			// of another entity's field enum sorts on that other entity's field, not this one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TaiSanKhacSauBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TaiSanKhacTruocBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TaiSanKhacTruocBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TextFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// operatorToUse selects ascending or descending for this one field. Other clauses in
			// the same sort expression keep their own direction.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TextFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThanhPhanHoSoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThanhPhanHoSoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThayDoiThongTinTheChapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThayDoiThongTinTheChapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinBoSungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinBoSungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinChuongTrinhDatFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinChuongTrinhDatFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinHoSoQuetFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinHoSoQuetFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinThayDoiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinThayDoiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinTiepNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThongTinTiepNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuaBienDongBanDoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuaBienDongBanDoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuaDatFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Sorting only on a field whose values repeat leaves the order of equal rows up to the
			// database. That order can change between runs, so paged reads may skip or repeat
			// rows. Add a second clause on a unique field when a stable order is needed.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuaDatFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The objectAlias passed here must match the alias used in the query's relations,
			// letter for letter. A sort on an alias the query does not define does not bind to any
			// occurrence of the entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuaSauBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuaSauBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuaTruocBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuaTruocBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThucHienNghiaVuTaiChinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThucHienNghiaVuTaiChinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuLyGiayPhepXayDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ThuLyGiayPhepXayDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TimDuongBoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TimDuongBoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TimDuongSatFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TimDuongSatFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TinhTrangXuLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TinhTrangXuLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ToDanPhoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.ToDanPhoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TrangBoSungGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TrangBoSungGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TrangSoDiaChinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TrangSoDiaChinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TrangThaiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// A new clause is created on every call, so callers can add it to a sort expression
			// without touching clauses built earlier.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TrangThaiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TrangThaiMauFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new SortClause object</summary>
		/// <param name="fieldToSort">Field to sort on</param>
		/// <param name="operatorToUse">Operator to use for sorting</param> 
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(OBTELIO.DAL.TrangThaiMauFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
	}
}

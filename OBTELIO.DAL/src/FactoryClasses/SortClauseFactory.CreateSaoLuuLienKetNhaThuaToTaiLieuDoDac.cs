using SD.LLBLGen.Pro.ORMSupportClasses;


namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Factory class to produce sorting statements for queries. 
	/// </summary>
	public partial class SortClauseFactory
	{
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuLienKetNhaThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias has to be the exact alias this entity was given in the query's relations.
			// A clause whose alias matches no table in the FROM part makes the database reject the
			// generated SQL when the query runs, not when the clause is built.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuLienKetRungThuaFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The second argument, the persistence info, is null. With IEntityField2 fields the
			// table and column names are resolved when the query is generated, so the clause
			// carries only the field and the direction.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuLienKetRungThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Use this overload when the same entity is joined more than once under different
			// aliases. The overload without an alias cannot say which of those copies to order by.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias is compared as a plain string against the aliases in the relation set. A
			// difference in spelling gives a reference to a table the query does not contain.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNguoiFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Every call builds a new SortClause. Changing the direction of one returned clause
			// therefore never affects a clause handed out by another call.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNguoiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Passing an alias here while the entity was joined without one ties the sort to a
			// name the query never declares.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNguoiDonDangKyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The C# compiler picks this overload by the enum type of fieldToSort, and that type
			// decides which entity's table is sorted. A field index cast to the wrong enum type
			// still compiles and sorts a field of a different entity.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNguoiDonDangKyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The clause is one ORDER BY key. When it is added to a sort expression, its position
			// among the other clauses sets its priority: the first clause added is compared first.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNguoiPhapLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// SortOperator only picks ascending or descending. Where NULL values land in the order
			// is left to the database, because nothing here sets it.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNguoiPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// This overload has the same shape as every other aliased overload in this class. Any
			// change to how the field, persistence info or alias is passed has to be made in all
			// of them, or sorting will behave differently per entity.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNguonGocGiaoDatFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// If the field is not unique, rows with equal values come back in an order the
			// database chooses. For paging, add a clause on a unique field after this one so each
			// page stays the same between calls.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNguonGocGiaoDatFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The aliased and unaliased overloads differ only in the last constructor argument.
			// The field and the direction are built the same way in both.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNhaFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// With no alias, the field refers to the entity's own table name. That works only
			// while the entity appears once in the query.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNhaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The returned type is ISortClause, so callers depend only on the interface, not on
			// the concrete SortClause.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNhaPhapLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNhaPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias refers to an entity already present in the query. It does not add a join,
			// so the relation that introduces the alias must be added separately.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNoiDungThayDoiFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Each call goes through EntityFieldFactory, so the field definition comes from the
			// generated entity metadata. The clause never names a column string directly.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuNoiDungThayDoiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuRungFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// A value of fieldToSort that is outside the enum's defined members still compiles.
			// How it is handled is left to EntityFieldFactory.Create.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuRungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuRungPhapLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// An int used as fieldToSort needs an explicit cast to this enum type. Without the
			// cast, overload resolution cannot pick an entity and the call does not compile.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuRungPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuTaiSanKhacFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuTaiSanKhacFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// To sort by two fields of this entity, call this method twice and add both clauses to
			// one sort expression in priority order.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuTaiSanKhacPhapLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuTaiSanKhacPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuThongTinBoSungFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The clause is built before the query runs and holds no connection or result data. It
			// can be kept and reused for several fetches of this entity.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuThongTinBoSungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuThuaDatFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Ascending and descending apply only to this field. Other clauses in the same sort
			// expression keep their own direction.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuThuaDatFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// If two tables joined without aliases expose a column with the same name, this
			// overload keeps the sort tied to this entity's table, because the field carries its
			// entity.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoBienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoBienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoCapGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Each field index enum holds only the fields of one entity. An index from another
			// entity cannot be passed here without a cast.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoCapGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoDiaChinhFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoDiaChinhFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoDoThuaDatFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This method only builds the ORDER BY key. Which rows are returned is set by the
			// filter and relations the caller supplies alongside it.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoDoThuaDatFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoHieuGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoHieuGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoHieuGiayChungNhanHienTaiFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Sorting on a field that is not in the select list can be rejected by some databases
			// when the query returns distinct rows. Check this before sorting a projection by this
			// field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoHieuGiayChungNhanHienTaiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoMucKeFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoMucKeFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoTiepNhanFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoTiepNhanFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoVaoSoGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(SoVaoSoGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(TaiKhoanDangNhapFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The direction is fixed when the clause is built. Reversing the order later means
			// changing the clause's operator or building a new clause.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(TaiKhoanDangNhapFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>
		/// Creates sorting clause for a particular entity field in specific sort direction
		/// </summary>
		/// <param name="fieldToSort">A field of particular database entity</param>
		/// <param name="operatorToUse">operator to sort by</param>
		/// <returns>ISortClause for use in sorting by particular dbentity field in a specific direction</returns>
		public static ISortClause Create(TaiLieuDoDacFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// All overloads call the same constructor pattern. A new entity needs its own pair of
			// overloads, one with and one without an alias, taking that entity's field index enum.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	///<summary>
	/// Factory for .NET SortClause objects which are used in queries.
	///</summary>
	public partial class SortClauseFactory
	{
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguoiPhapLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The null second argument leaves the clause's persistence info unset. The
			// clause holds only the field and the sort direction, and every call builds a new
			// clause.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguoiPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Same as the unaliased overload, plus objectAlias, which names the occurrence of the
			// entity to sort on. It must be the same string the entity carries elsewhere in the
			// query, for example in its relations. When one entity joins twice under two aliases,
			// a different string does not refer to the intended occurrence.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguoiSauBienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NguoiSauBienDong field. Use it when that entity appears once in
			// the query. Persistence info is left null, as in every overload here.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguoiSauBienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias must equal the one given to NguoiSauBienDong in the query's relations.
			// Otherwise the sort does not point at that aliased occurrence.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguoiTruocBienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NguoiTruocBienDong field. The field comes from the enum value
			// alone, so the same index always yields a sort on the same column.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguoiTruocBienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Pass the same alias used for NguoiTruocBienDong in this query's relations. This
			// matters when the entity is joined more than once.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguoiVungQuyHoachFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NguoiVungQuyHoach field. A new clause is returned per call, so
			// adding it to one sort expression does not reuse an instance held by another.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguoiVungQuyHoachFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias selects which NguoiVungQuyHoach occurrence is sorted. It must match the
			// relation alias exactly.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguonGocGiaoDatFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NguonGocGiaoDat field, ascending or descending as operatorToUse
			// says.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NguonGocGiaoDatFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// For NguonGocGiaoDat joined under an alias, give that same alias here so the ordering
			// targets it.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhaFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a Nha field. Use the aliased overload instead when Nha occurs more
			// than once in the query.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// objectAlias must be the alias given to Nha in the query's relations.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhanVanBanFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NhanVanBan field. The persistence info stays null here as
			// elsewhere.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhanVanBanFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for NhanVanBan. The string must match the alias used for that entity
			// in the same query.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhaPhapLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NhaPhapLy field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhaPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// For an aliased NhaPhapLy, give its query alias here so the sort binds to that
			// occurrence.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhaSauBienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NhaSauBienDong field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhaSauBienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for NhaSauBienDong. The alias must match its relation alias.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhaTruocBienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NhaTruocBienDong field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhaTruocBienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for NhaTruocBienDong. Use it when that entity is joined more than
			// once.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhomNguoiDungFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NhomNguoiDung field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NhomNguoiDungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for NhomNguoiDung. The string must equal the alias used in the query.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NoiDungThayDoiFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NoiDungThayDoi field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NoiDungThayDoiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for NoiDungThayDoi.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NoNghiaVuTaiChinhFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a NoNghiaVuTaiChinh field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(NoNghiaVuTaiChinhFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for NoNghiaVuTaiChinh. It binds the sort to the aliased occurrence.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(ObjectGroupFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on an ObjectGroup field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(ObjectGroupFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for ObjectGroup.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhanQuyenNguoiDungChucEldaviaFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a PhanQuyenNguoiDungChucEldavia field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhanQuyenNguoiDungChucEldaviaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for PhanQuyenNguoiDungChucEldavia. The alias must match the relation
			// alias.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhanQuyenNguoiDungTrangThaiFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a PhanQuyenNguoiDungTrangThai field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhanQuyenNguoiDungTrangThaiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for PhanQuyenNguoiDungTrangThai.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhanQuyenNhomNguoiDungFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a PhanQuyenNhomNguoiDung field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhanQuyenNhomNguoiDungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for PhanQuyenNhomNguoiDung.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhanQuyenPhongBanTrangThaiFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a PhanQuyenPhongBanTrangThai field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhanQuyenPhongBanTrangThaiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for PhanQuyenPhongBanTrangThai.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a Phong field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PhongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for Phong. Use it when rooms are joined under an alias.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PointFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a Point field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(PointFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for Point.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(Qh_ThuaFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a Qh_Thua field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(Qh_ThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for Qh_Thua. The alias must match the one used in the query.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(Qh_VungFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a Qh_Vung field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(Qh_VungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for Qh_Vung.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuanLySoPhatHanhFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a QuanLySoPhatHanh field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuanLySoPhatHanhFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for QuanLySoPhatHanh.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuanLySoThuaFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a QuanLySoThua field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuanLySoThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for QuanLySoThua.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuaTrinhXuLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a QuaTrinhXuLy field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuaTrinhXuLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for QuaTrinhXuLy. It is needed when processing history is joined more
			// than once.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuaTrinhXuLyDongBoFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a QuaTrinhXuLyDongBo field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuaTrinhXuLyDongBoFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for QuaTrinhXuLyDongBo.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuocTichFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a QuocTich field.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}

		///<summary>
		/// Creates a new ISortClause object.
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<param name="objectAlias">The alias of the entity in the query</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuocTichFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Alias variant for QuocTich. The string must match the nationality entity's alias in
			// the query.
			return new SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		///<summary>
		/// Creates a new ISortClause object
		///</summary>
		///<param name="fieldToSort">fieldToSort</param>
		///<param name="operatorToUse">Operator to use</param>
		///<returns>ISortClause ready to use</returns>
		public static ISortClause Create(QuyChuFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Unaliased sort on a QuyChu field. It builds the clause the same way as the other
			// unaliased overloads.
			return new SortClause(EntityFieldFactory.Create(fieldToSort),null,operatorToUse);
		}
	}
}

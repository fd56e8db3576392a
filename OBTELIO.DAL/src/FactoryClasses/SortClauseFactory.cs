using OBTELIO.DAL;
namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Class for creating instances of an ISortClause implementation</summary>
	public partial class SortClauseFactory 
	{
		/// <summary>Creates a new sort clause object for field:DanhMucGhiChuTrang1 - FieldIndex.DanhMucGhiChuTrang1</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhMucGhiChuTrang1FieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias must match the alias given to the DanhMucGhiChuTrang1 entity in the
			// query's relations. Without it, the sort cannot say which copy of a table it means
			// when that table is joined more than once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DanhMucGhiChuTrang2 - FieldIndex.DanhMucGhiChuTrang2</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhMucGhiChuTrang2FieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The second constructor argument is always null across this factory. The field built
			// from the index is the only column input, and no alias is set, so the sort targets
			// the entity's own table.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DanhMucGhiChuTrang2 - FieldIndex.DanhMucGhiChuTrang2</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhMucGhiChuTrang2FieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This is the aliased form of the DanhMucGhiChuTrang2 sort. Use it when the query
			// joins that entity under an alias; otherwise the unaliased overload above is enough.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DanhMucMaCap - FieldIndex.DanhMucMaCap</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhMucMaCapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Overload resolution picks this method from the enum type of fieldToSort. Passing a
			// DanhMucMaCapFieldIndex value therefore always builds a field of that entity, never
			// of another entity with the same member name.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DanhMucMaCap - FieldIndex.DanhMucMaCap</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhMucMaCapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias goes straight to the sort clause unchanged. It must be the same string
			// used for DanhMucMaCap in the query's relation set, or the sort refers to a table
			// alias the query does not define.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DanhMucToBanDo - FieldIndex.DanhMucToBanDo</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhMucToBanDoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Each call asks EntityFieldFactory for the field. The clause is built from what that
			// factory returns for this DanhMucToBanDo index.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DanhMucToBanDo - FieldIndex.DanhMucToBanDo</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhMucToBanDoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased DanhMucToBanDo sort follows the same rule as the other aliased
			// overloads. The alias picks one occurrence of the table when it appears more than
			// once in a query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DanhSachCongKhai - FieldIndex.DanhSachCongKhai</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhSachCongKhaiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// operatorToUse is passed through as given. Whether the rows come out ascending or
			// descending is decided only by the caller's SortOperator value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DanhSachCongKhai - FieldIndex.DanhSachCongKhai</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhSachCongKhaiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// This overload adds the object alias as a fourth argument. Apart from that it matches
			// the two-argument DanhSachCongKhai form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DanhSachHoSoLuanChuyen - FieldIndex.DanhSachHoSoLuanChuyen</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhSachHoSoLuanChuyenFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The second argument stays null here, as in every method of this factory. Any change
			// to that argument should be made in all overloads alike, or sorts on different
			// entities will behave differently.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DanhSachHoSoLuanChuyen - FieldIndex.DanhSachHoSoLuanChuyen</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhSachHoSoLuanChuyenFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// Use the alias when DanhSachHoSoLuanChuyen is joined under a name in the query. An
			// alias that matches no joined entity leaves the sort without a table it can resolve.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DanhSachHoSoQuet - FieldIndex.DanhSachHoSoQuet</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhSachHoSoQuetFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Each call returns a new SortClause. Callers can add the result to their own sort
			// expression, and the instance is not held by the factory.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DanhSachHoSoQuet - FieldIndex.DanhSachHoSoQuet</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanhSachHoSoQuetFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased form of the DanhSachHoSoQuet sort. It follows the same argument order
			// (field, null, operator, alias) as every aliased overload here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DanToc - FieldIndex.DanToc</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanTocFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The DanToc sort is unaliased, so it targets the entity's table as named in the query
			// without a join alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DanToc - FieldIndex.DanToc</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DanTocFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias keeps the DanToc sort tied to one specific join. This matters when ethnic
			// group data is reached through more than one relation in the same query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:DiaChi - FieldIndex.DiaChi</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DiaChiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Sorting on a DiaChi field without an alias assumes the address table appears only
			// once in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DiaChi - FieldIndex.DiaChi</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DiaChiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias overload exists for DiaChi because addresses can be joined several times
			// in one query. The string picks which joined copy the ordering applies to.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DiaDanh - FieldIndex.DiaDanh</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DiaDanhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The DiaDanh index type selects this overload at compile time. No runtime check on
			// the entity is made here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DiaDanh - FieldIndex.DiaDanh</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DiaDanhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias is handed to the SortClause constructor unchanged. It is not checked
			// against the query in this method.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:DonDangKy - FieldIndex.DonDangKy</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DonDangKyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// This builds the sort for a DonDangKy field with no alias and a null second argument,
			// like its siblings.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DonDangKy - FieldIndex.DonDangKy</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DonDangKyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased DonDangKy sort is needed when the registration table is joined under a
			// name, for example next to its before- and after-change forms.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DonDangKySauBienDong - FieldIndex.DonDangKySauBienDong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DonDangKySauBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The DonDangKySauBienDong sort is unaliased. It has its own index type, so it cannot
			// be confused with the DonDangKy or DonDangKyTruocBienDong overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DonDangKySauBienDong - FieldIndex.DonDangKySauBienDong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DonDangKySauBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias selects which joined copy of DonDangKySauBienDong the ordering uses.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DonDangKyTruocBienDong - FieldIndex.DonDangKyTruocBienDong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DonDangKyTruocBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for DonDangKyTruocBienDong follows the same pattern as the other
			// unaliased overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DonDangKyTruocBienDong - FieldIndex.DonDangKyTruocBienDong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DonDangKyTruocBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased DonDangKyTruocBienDong sort. The alias must be the one set for this
			// entity in the query's relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:DongSoDiaChinh - FieldIndex.DongSoDiaChinh</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DongSoDiaChinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a DongSoDiaChinh field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DongSoDiaChinh - FieldIndex.DongSoDiaChinh</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DongSoDiaChinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased DongSoDiaChinh sort, for queries that join this entity more than once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DotCapGiay - FieldIndex.DotCapGiay</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DotCapGiayFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a DotCapGiay field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DotCapGiay - FieldIndex.DotCapGiay</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DotCapGiayFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased DotCapGiay sort. The alias is passed through as given.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DotDangKy - FieldIndex.DotDangKy</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DotDangKyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a DotDangKy field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DotDangKy - FieldIndex.DotDangKy</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DotDangKyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased DotDangKy sort, for use when the entity is joined under an alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DuLieuNhap - FieldIndex.DuLieuNhap</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DuLieuNhapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a DuLieuNhap field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DuLieuNhap - FieldIndex.DuLieuNhap</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DuLieuNhapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased DuLieuNhap sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:DuLieuXoa - FieldIndex.DuLieuXoa</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DuLieuXoaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a DuLieuXoa field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:DuLieuXoa - FieldIndex.DuLieuXoa</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DuLieuXoaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased DuLieuXoa sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:Duong - FieldIndex.Duong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DuongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a Duong field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:Duong - FieldIndex.Duong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(DuongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased Duong sort, for when streets are joined more than once in a query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:gd_DGToiThieu - FieldIndex.Gd_DgtoiThieu</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(Gd_DgtoiThieuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The field index type is Gd_DgtoiThieuFieldIndex, and that type, not the summary
			// text, decides which entity this sort uses.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:gd_DGToiThieu - FieldIndex.Gd_DgtoiThieu</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(Gd_DgtoiThieuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased Gd_DgtoiThieu sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:gd_HeSo - FieldIndex.Gd_HeSo</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(Gd_HeSoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a Gd_HeSo field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:gd_HeSo - FieldIndex.Gd_HeSo</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(Gd_HeSoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased Gd_HeSo sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:gd_Thua - FieldIndex.Gd_Thua</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(Gd_ThuaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a Gd_Thua field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:gd_Thua - FieldIndex.Gd_Thua</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(Gd_ThuaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased Gd_Thua sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:gd_VungGia - FieldIndex.Gd_VungGia</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(Gd_VungGiaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a Gd_VungGia field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:gd_VungGia - FieldIndex.Gd_VungGia</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(Gd_VungGiaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased Gd_VungGia sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:GhiChuDaMucDichSuDung - FieldIndex.GhiChuDaMucDichSuDung</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GhiChuDaMucDichSuDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a GhiChuDaMucDichSuDung field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:GhiChuDaMucDichSuDung - FieldIndex.GhiChuDaMucDichSuDung</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GhiChuDaMucDichSuDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased GhiChuDaMucDichSuDung sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:GhiChuGiayToChungNhan - FieldIndex.GhiChuGiayChungNhan</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GhiChuGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// This overload is chosen by GhiChuGiayChungNhanFieldIndex. That type, not the name in
			// the summary, fixes which entity's field is sorted.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:GhiChuGiayToChungNhan - FieldIndex.GhiChuGiayChungNhan</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GhiChuGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased GhiChuGiayChungNhan sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		
		/// <summary>Creates a new sort clause object for field:GiaDat - FieldIndex.GiaDat</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GiaDatFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a GiaDat field. It orders by the chosen land price column.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:GiaDat - FieldIndex.GiaDat</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GiaDatFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased GiaDat sort, for when land prices are joined more than once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:GiaHanGiayPhepXayDung - FieldIndex.GiaHanGiayPhepXayDung</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GiaHanGiayPhepXayDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a GiaHanGiayPhepXayDung field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:GiaHanGiayPhepXayDung - FieldIndex.GiaHanGiayPhepXayDung</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GiaHanGiayPhepXayDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased GiaHanGiayPhepXayDung sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new sort clause object for field:GiaoDichBaoDam - FieldIndex.GiaoDichBaoDam</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GiaoDichBaoDamFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The unaliased sort for a GiaoDichBaoDam field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>Creates a new sort clause object for field:GiaoDichBaoDam - FieldIndex.GiaoDichBaoDam</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(GiaoDichBaoDamFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The aliased GiaoDichBaoDam sort. The alias picks which joined copy of the secured
			// transaction table is ordered.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}	
	}
}

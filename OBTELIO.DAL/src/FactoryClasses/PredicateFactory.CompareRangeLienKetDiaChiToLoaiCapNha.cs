/*
 * Builds LLBLGen Pro FieldCompareRangePredicate objects that test one entity field against a list
 * of values, the range test written as IN in SQL and as NOT IN when negated. Each method gets the
 * field from EntityFieldFactory.Create for the given field index, passes null as the constructor's
 * second argument, and hands on the optional alias, negate flag and value array as given. The enum
 * type of the first argument selects the entity group at compile time, and within a group the
 * overloads differ only in which of alias and negate they forward. No state is kept between calls,
 * so the methods need no particular order.
 */
using System;

namespace OBTELIO.DAL.FactoryClasses
{
    /// <summary>
    /// Factory for creating new Predicate objects, bundling the EntityFactories to produce the IEntityField implementation and our Predicate object we need to build an expression.
    /// </summary>
    /// <remarks>For each indexed field in EntityFieldFactory, a Predicate is given in here</remarks>
    public partial class PredicateFactory
    {
        //LienKetDiaChi
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetDiaChiFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        /// <summary>
        /// With negate true the predicate matches rows whose aliased field value is not in values;
        /// with false it matches rows whose value is in the list. The field comes from the
        /// LienKetDiaChiFieldIndex overload of EntityFieldFactory.Create, and alias and negate
        /// reach the constructor in the order given here.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetDiaChiFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetLoaiGiaoDichGiayToMau
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetLoaiGiaoDichGiayToMauFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// Overload resolution sends a leading bool here: in CompareRange(index, true, 5, 7), true
        /// converts to bool by identity, which beats boxing it to object, so it becomes negate and
        /// the list is {5, 7}. To test a boolean field against true, pass new object[] { true },
        /// which only the overload without the flag accepts.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetLoaiGiaoDichGiayToMauFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        /// <summary>
        /// A leading string is taken as the alias, not as a value: CompareRange(index, "A", "B")
        /// binds here because string to string is an identity conversion, giving alias "A" and the
        /// list {"B"}. A list of strings with no alias has to be passed as an object[].
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetLoaiGiaoDichGiayToMauFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        /// <summary>
        /// CompareRange(index, "A", true) binds here rather than to the alias-only overload, since
        /// true matches bool exactly; the result has alias "A", negate true and an empty values
        /// array of length zero.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetLoaiGiaoDichGiayToMauFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetNhaThua
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetNhaThuaFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// Only an object[] is taken as the whole value list. An int[] does not convert to
        /// object[], so CompareRange(index, false, ids) with an int[] ids wraps it as one element,
        /// and the list holds a single value that is the array itself.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetNhaThuaFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        /// <summary>
        /// The alias ties the field to one aliased occurrence of the entity in the query's
        /// relations, so an entity joined twice can be filtered on each occurrence separately.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetNhaThuaFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        /// <summary>
        /// Same shape as the other alias-and-negate overloads; only the LienKetNhaThuaFieldIndex
        /// type decides which EntityFieldFactory.Create overload supplies the field.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetNhaThuaFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetQuyTrinhLoaiGiaoDich
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// An object[] given as the last argument becomes the value list directly:
        /// CompareRange(index, false, new object[] { 1, 2 }) gives {1, 2}. By contrast,
        /// CompareRange(index, false, arr, 3) uses the expanded form and builds a two-element list
        /// whose first element is arr.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetQuyTrinhLoaiHoSoGiaoDich
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// A bare null binds to the params array in its normal form. CompareRange(index, false,
        /// null) therefore passes a null values reference, not a one-element list holding null;
        /// (object)null gives the list {null}.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        /// <summary>
        /// CompareRange(index, "A") with no further arguments binds here, not to the values-only
        /// overload, and yields alias "A" with an empty values array.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetRungThua
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetRungThuaFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// Values are boxed into object and nothing in this method checks them against the field's
        /// type, so a mixed list such as {1, "x"} compiles.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetRungThuaFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        /// <summary>
        /// The alias string is forwarded without any check, so it has to match an alias that the
        /// query's relations actually define for this entity.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetRungThuaFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetRungThuaFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetTaiSanKhacThua
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTaiSanKhacThuaFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// The negate flag is a separate constructor argument; with false the call builds a plain
        /// in-list test on the LienKetTaiSanKhacThua field.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTaiSanKhacThuaFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTaiSanKhacThuaFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTaiSanKhacThuaFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetThuaDatThongTinChuongTrinhDat
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// A bare integer cannot stand for the field index. Only the constant 0 converts implicitly
        /// to an enum, and every group's enum type accepts it, so CompareRange(0, false, 1) is
        /// ambiguous and does not compile.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        /// <summary>
        /// Passing an alias adds no other behaviour here: field creation and the null second
        /// argument are the same as in the unaliased overloads of this group.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetTrangThai
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// Because the value list is a params array, CompareRange(index, true, 3) with a single
        /// value still reaches the constructor as a one-element array {3}.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        /// <summary>
        /// The field index fixes the entity whose field is tested. The alias only chooses among
        /// that entity's occurrences in the query and cannot switch the test to another entity's
        /// field.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetTrangThaiMau
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiMauFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// A leading bool becomes negate here, just as in the other groups, so an intended boolean
        /// value has to go inside an object[].
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiMauFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        /// <summary>
        /// A leading string becomes the alias here, just as in the other groups, so
        /// CompareRange(index, "x") filters on alias "x" with an empty list.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiMauFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiMauFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LienKetTrangThaiNghiepVu
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiNghiepVuFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// Each call asks EntityFieldFactory.Create for the field of the given
        /// LienKetTrangThaiNghiepVuFieldIndex, so two predicates built from the same index each get
        /// their own call to the factory.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiNghiepVuFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiNghiepVuFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        /// <summary>
        /// Argument order matters: alias then negate. Swapping them does not compile, since no
        /// overload in this group takes a bool before a string.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LienKetTrangThaiNghiepVuFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //Line
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LineFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// Calls with a LineFieldIndex resolve only within this group of four overloads, because no
        /// other group shares that enum type.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LineFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LineFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        /// <summary>
        /// CompareRange(index, "L", true, 1, 2) yields alias "L", negate true and the list {1, 2},
        /// so it matches rows whose value on that aliased occurrence is neither 1 nor 2.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LineFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LoaiBienDong
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiBienDongFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// For a LoaiBienDong field, CompareRange(index, false, 10, 20, 30) builds the list {10,
        /// 20, 30} with negate false.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiBienDongFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiBienDongFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        /// <summary>
        /// Both optional settings are passed on together here, so this overload is the one to use
        /// when an aliased LoaiBienDong field must be excluded from a list.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LoaiCapCongTrinh
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiCapCongTrinhFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// The index enum picks EntityFieldFactory.Create's LoaiCapCongTrinh overload. A value of a
        /// different index enum cannot be passed here without an explicit cast.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiCapCongTrinhFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiCapCongTrinhFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        /// <summary>
        /// With negate true and an aliased occurrence, this gives the not-in-list test on that
        /// occurrence of the LoaiCapCongTrinh entity only.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiCapCongTrinhFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

        //LoaiCapNha
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiCapNhaFieldIndex indexOfField, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values); }
        /// <summary>
        /// For a LoaiCapNha field, CompareRange(index, true, 1) builds the list {1} with negate
        /// true, so it matches rows whose value is anything except 1.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiCapNhaFieldIndex indexOfField, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values); }
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiCapNhaFieldIndex indexOfField, string objectAlias, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values); }
        /// <summary>
        /// This is the fullest overload for LoaiCapNha and matches the alias-and-negate overloads
        /// of every other group, differing only in the index enum type.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(LoaiCapNhaFieldIndex indexOfField, string objectAlias, bool negate, params object[] values) { return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values); }

    }
}

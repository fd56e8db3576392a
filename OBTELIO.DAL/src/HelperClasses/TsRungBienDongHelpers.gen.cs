/*
 * Exposes static properties that each build a query field object for one column of one of five
 * entity types. Each getter passes a member of that entity's FieldIndex enum to
 * EntityFieldFactory.Create and casts the result to EntityField2, the field type LLBLGen Pro's
 * adapter API uses in predicates, sort clauses and projections. The classes hold no state, and
 * every read of a property calls the factory again, so the order of calls does not matter. All
 * five classes contain the fields Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua.
 * SaoLuuId appears in three of them.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.HelperClasses
{
	#region Class RungSauBienDongFields
	/// <summary>Field Creation Class for entity RungSauBienDongEntity</summary>
	public class RungSauBienDongFields
	{
		/// <summary>
		/// The cast is a runtime cast. If the factory returned another field type for this index,
		/// reading the property would throw InvalidCastException instead of returning null.
		/// </summary>
		public static EntityField2 RungSauBienDongId				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.RungSauBienDongId );}}
		/// <summary>
		/// RungId and BienDongId have the same names in RungTruocBienDongFields. Each class reads
		/// its own FieldIndex enum, though, so each field is bound to its own entity and the two
		/// are not interchangeable in a filter.
		/// </summary>
		public static EntityField2 RungId				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.RungId );}}
		public static EntityField2 BienDongId				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.BienDongId );}}
		public static EntityField2 GiayChungNhanId				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.GiayChungNhanId );}}
		public static EntityField2 NoiDung				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.NoiDung );}}
		/// <summary>
		/// Apart from the key, this is the only field whose name differs from
		/// RungTruocBienDongFields. That class has ThoiDiemKetThuc in this position, and the other
		/// ten names match one for one.
		/// </summary>
		public static EntityField2 ThoiDiemBatDau				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.ThoiDiemBatDau );}}
		/// <summary>
		/// Uid and Oid are exposed here like every other column. Nothing in this class marks either
		/// one as a key or treats it differently.
		/// </summary>
		public static EntityField2 Uid				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.Uid );}}
		public static EntityField2 Oid				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.Oid );}}
		public static EntityField2 NguoiSuaId				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.NguoiSuaId );}}
		public static EntityField2 NgayChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.NgayChinhSua );}}
		/// <summary>
		/// TrangThai, like the rest, is built from the enum index alone. Its type and allowed
		/// values come from the field definition the factory looks up, not from this getter.
		/// </summary>
		public static EntityField2 TrangThai				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.TrangThai );}}
		public static EntityField2 DonViChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(RungSauBienDongFieldIndex.DonViChinhSua );}}
	}
	#endregion
	
	#region Class RungTruocBienDongFields
	/// <summary>Field Creation Class for entity RungTruocBienDongEntity</summary>
	public class RungTruocBienDongFields
	{
		/// <summary>
		/// This key is the counterpart of RungSauBienDongId. The two classes have the same shape,
		/// so a query built against one can be ported to the other by swapping the class name,
		/// except for the time field.
		/// </summary>
		public static EntityField2 RungTruocBienDongId				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.RungTruocBienDongId );}}
		public static EntityField2 RungId				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.RungId );}}
		public static EntityField2 BienDongId				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.BienDongId );}}
		public static EntityField2 GiayChungNhanId				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.GiayChungNhanId );}}
		public static EntityField2 NoiDung				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.NoiDung );}}
		/// <summary>
		/// ThoiDiemKetThuc replaces ThoiDiemBatDau from RungSauBienDongFields. Code shared between
		/// the two classes must handle this field separately.
		/// </summary>
		public static EntityField2 ThoiDiemKetThuc				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.ThoiDiemKetThuc );}}
		public static EntityField2 Uid				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.Uid );}}
		public static EntityField2 Oid				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.Oid );}}
		public static EntityField2 NguoiSuaId				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.NguoiSuaId );}}
		public static EntityField2 NgayChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.NgayChinhSua );}}
		public static EntityField2 TrangThai				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.TrangThai );}}
		/// <summary>
		/// DonViChinhSua is the last property in each of the five classes, though its index value
		/// comes from the enum, not from its position here.
		/// </summary>
		public static EntityField2 DonViChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(RungTruocBienDongFieldIndex.DonViChinhSua );}}
	}
	#endregion
	
	#region Class SaoLuuFields
	/// <summary>Field Creation Class for entity SaoLuuEntity</summary>
	public class SaoLuuFields
	{
		/// <summary>
		/// SaoLuuId is the key here and also appears as a field in SaoLuuCongTrinhXayDungFields and
		/// SaoLuuCongTrinhXayDungPhapLyFields. Filtering those two on the same value therefore
		/// compares columns with the same name in different entities.
		/// </summary>
		public static EntityField2 SaoLuuId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.SaoLuuId );}}
		public static EntityField2 NoiDung				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.NoiDung );}}
		public static EntityField2 Uid				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.Uid );}}
		public static EntityField2 Oid				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.Oid );}}
		public static EntityField2 NguoiSuaId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.NguoiSuaId );}}
		public static EntityField2 NgayChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.NgayChinhSua );}}
		public static EntityField2 TrangThai				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.TrangThai );}}
		/// <summary>
		/// CoThanhCong, MaBienNhan, HoTen, SoHieuToBanDo and SoThuTuThua sit between TrangThai and
		/// DonViChinhSua. They are the fields this class has beyond the shared six.
		/// </summary>
		public static EntityField2 CoThanhCong				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.CoThanhCong );}}
		public static EntityField2 MaBienNhan				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.MaBienNhan );}}
		public static EntityField2 HoTen				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.HoTen );}}
		public static EntityField2 SoHieuToBanDo				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.SoHieuToBanDo );}}
		/// <summary>
		/// Each getter depends only on the enum member it names. Reordering these properties
		/// changes nothing at runtime.
		/// </summary>
		public static EntityField2 SoThuTuThua				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.SoThuTuThua );}}
		public static EntityField2 DonViChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuFieldIndex.DonViChinhSua );}}
	}
	#endregion
	
	#region Class SaoLuuCongTrinhXayDungFields
	/// <summary>Field Creation Class for entity SaoLuuCongTrinhXayDungEntity</summary>
	public class SaoLuuCongTrinhXayDungFields
	{
		/// <summary>
		/// This class has twenty properties, the most of the five. Each one calls the factory
		/// separately, so building a projection over all of them makes twenty factory calls.
		/// </summary>
		public static EntityField2 SaoLuuCongTrinhXayDungId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId );}}
		public static EntityField2 CongTrinhXayDungId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId );}}
		/// <summary>
		/// The property name repeats the enum member name exactly, spelling included. Renaming the
		/// enum member without changing this getter stops the file from compiling.
		/// </summary>
		public static EntityField2 LoaiCongEldaviaNhaCongTrinhId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.LoaiCongEldaviaNhaCongTrinhId );}}
		public static EntityField2 TenCongTrinh				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh );}}
		public static EntityField2 DienTich				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.DienTich );}}
		public static EntityField2 ChuSoHuuId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId );}}
		public static EntityField2 DacDiem				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.DacDiem );}}
		/// <summary>
		/// HinhThanhTrongTuongLai, NgayHinhThanh and ThoiHanSoHuu are ordinary fields here. Any
		/// rule linking their values is enforced elsewhere, if at all, not by this class.
		/// </summary>
		public static EntityField2 HinhThanhTrongTuongLai				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai );}}
		public static EntityField2 NgayHinhThanh				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh );}}
		public static EntityField2 ThoiHanSoHuu				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu );}}
		public static EntityField2 NguonGocHinhThanh				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh );}}
		public static EntityField2 DiaChi				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.DiaChi );}}
		/// <summary>
		/// XaId also appears in SaoLuuCongTrinhXayDungPhapLyFields, again bound to that class's own
		/// enum.
		/// </summary>
		public static EntityField2 XaId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.XaId );}}
		public static EntityField2 Uid				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.Uid );}}
		public static EntityField2 Oid				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.Oid );}}
		public static EntityField2 NguoiSuaId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId );}}
		public static EntityField2 NgayChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua );}}
		public static EntityField2 TrangThai				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.TrangThai );}}
		/// <summary>
		/// SaoLuuId is placed after TrangThai rather than with the other id fields. Its enum member
		/// decides which column it maps to, not its position in this class.
		/// </summary>
		public static EntityField2 SaoLuuId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId );}}
		public static EntityField2 DonViChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua );}}
	}
	#endregion
	
	#region Class SaoLuuCongTrinhXayDungPhapLyFields
	/// <summary>Field Creation Class for entity SaoLuuCongTrinhXayDungPhapLyEntity</summary>
	public class SaoLuuCongTrinhXayDungPhapLyFields
	{
		/// <summary>
		/// This key sits beside CongTrinhXayDungPhapLyId and CongTrinhXayDungId. The class
		/// therefore exposes three id fields, and the property name decides which one a caller
		/// gets.
		/// </summary>
		public static EntityField2 SaoLuuCongTrinhXayDungPhapLyId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuCongTrinhXayDungPhapLyId );}}
		public static EntityField2 CongTrinhXayDungPhapLyId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId );}}
		public static EntityField2 GiayChungNhanId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId );}}
		/// <summary>
		/// CongTrinhXayDungId also appears in SaoLuuCongTrinhXayDungFields. Comparing the two
		/// fields in a predicate compares the columns of two different entities.
		/// </summary>
		public static EntityField2 CongTrinhXayDungId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId );}}
		/// <summary>
		/// DaCongNhanPhapLy is read through the same generic factory call as the id fields. The
		/// getter performs no conversion of its value.
		/// </summary>
		public static EntityField2 DaCongNhanPhapLy				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy );}}
		public static EntityField2 XaId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.XaId );}}
		public static EntityField2 Uid				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.Uid );}}
		public static EntityField2 Oid				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.Oid );}}
		public static EntityField2 NguoiSuaId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.NguoiSuaId );}}
		public static EntityField2 NgayChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.NgayChinhSua );}}
		public static EntityField2 TrangThai				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.TrangThai );}}
		/// <summary>
		/// As in SaoLuuCongTrinhXayDungFields, SaoLuuId comes after TrangThai and before
		/// DonViChinhSua.
		/// </summary>
		public static EntityField2 SaoLuuId				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuId );}}
		/// <summary>
		/// DonViChinhSua closes the last class. A new field for this entity needs a matching member
		/// in SaoLuuCongTrinhXayDungPhapLyFieldIndex before a getter like this one can compile.
		/// </summary>
		public static EntityField2 DonViChinhSua				{ get { return (EntityField2)EntityFieldFactory.Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex.DonViChinhSua );}}
	}
	#endregion
}

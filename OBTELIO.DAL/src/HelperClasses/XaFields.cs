///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.1
// Code.......... C#
// Templates..... Adapter
// Data.......... 12.03.2014 12:41:10
// ---  U P G R A D E   N O T E S  ---
// The following enums where present in this file: 
//    XaFieldIndex, 
// and will now merely reference the enums in the generated code.
//.
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity XaEntity</summary>
	public class XaFields
	{
		/// <summary>Creates a new XaEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.XaId);}}
		/// <summary>Creates a new XaEntity.HuyenId field instance</summary>
		public static EntityField2 HuyenId { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.HuyenId);}}
		/// <summary>Creates a new XaEntity.MaXa field instance</summary>
		public static EntityField2 MaXa { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.MaXa);}}
		/// <summary>Creates a new XaEntity.TenXa field instance</summary>
		public static EntityField2 TenXa { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.TenXa);}}
		/// <summary>Creates a new XaEntity.PhanLoai field instance</summary>
		public static EntityField2 PhanLoai { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.PhanLoai);}}
		/// <summary>Creates a new XaEntity.ThuTuSapXep field instance</summary>
		public static EntityField2 ThuTuSapXep { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.ThuTuSapXep);}}
		/// <summary>Creates a new XaEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.Uid);}}
		/// <summary>Creates a new XaEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.Oid);}}
		/// <summary>Creates a new XaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new XaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new XaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.TrangThai);}}
		/// <summary>Creates a new XaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.DonViChinhSua);}}
	}
}

///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////

using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiaHanGiayPhepXayDungEntity</summary>
	public class GiaHanGiayPhepXayDungFields
	{
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.GiaHanGiayPhepXayDungId field instance</summary>
		public static EntityField2 GiaHanGiayPhepXayDungId
		{
			// A new instance is returned on every get, so two reads are never the same object;
			// compare fields by name or index rather than by reference.
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.CoQuanCapGiayPhepXayDung field instance</summary>
		public static EntityField2 CoQuanCapGiayPhepXayDung
		{
			// The index passed in must belong to GiaHanGiayPhepXayDungFieldIndex; passing another
			// entity's index with the same number would create the wrong column without any
			// compile error.
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.SoGiayPhepXayDung field instance</summary>
		public static EntityField2 SoGiayPhepXayDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.CanCuPhapLy field instance</summary>
		public static EntityField2 CanCuPhapLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayKy field instance</summary>
		public static EntityField2 NgayKy
		{
			// NgayKy, NgayGiaHan, NgayBatDau and NgayHetHan are separate date columns; a range
			// filter has to name the one it means, since the factory gives no relation between
			// them.
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayKy);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayGiaHan field instance</summary>
		public static EntityField2 NgayGiaHan
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.LyDoGiaHan field instance</summary>
		public static EntityField2 LyDoGiaHan
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.ThuocDienChinhSach field instance</summary>
		public static EntityField2 ThuocDienChinhSach
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.ThoiGianDuKien field instance</summary>
		public static EntityField2 ThoiGianDuKien
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NoiDungThayDoi field instance</summary>
		public static EntityField2 NoiDungThayDoi
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayBatDau field instance</summary>
		public static EntityField2 NgayBatDau
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayBatDau);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayHetHan field instance</summary>
		public static EntityField2 NgayHetHan
		{
			// When filtering on NgayHetHan, rows with no value drop out of a plain comparison
			// predicate and need an explicit null test to be kept.
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayHetHan);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// XaId links to another record, so joining on it needs a relation as well as this
			// field; the field alone only filters by the stored value.
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.XaId);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.MoTaThem field instance</summary>
		public static EntityField2 MoTaThem
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.MoTaThem);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid and Oid appear on every entity here, so in a joined query each must come from
			// the right Fields class or the column becomes ambiguous.
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.Uid);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.Oid);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			// TrangThai has the same name in all three classes but is a separate column per
			// entity; read it through the class of the entity being queried.
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.DonViChinhSua);}
		}
	}
}

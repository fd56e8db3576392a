using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;


namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Cpxd_DangKyChungNhanSoNhaEntity</summary>
	public class Cpxd_DangKyChungNhanSoNhaFields
	{
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.Cpxd_DangKyChungNhanSoNhaId field instance</summary>
		public static EntityField2 Cpxd_DangKyChungNhanSoNhaId
		{
			// A fresh field is created on every get, so changes made to one returned instance stay
			// local to the query that uses it.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.HoSoGiaoDichId field instance</summary>
		public static EntityField2 HoSoGiaoDichId
		{
			// This shares its name with the building-permit registration field, so both tables can
			// be matched on the same transaction id.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.HoSoGiaoDichId);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// Spelled XaId, while the certificate entity uses Xaid. Keep each property matching
			// its own field index member.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.XaId);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.HoTenNguoiDangKy field instance</summary>
		public static EntityField2 HoTenNguoiDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.HoTenNguoiDangKy);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.DiaChiNguoiDangKy field instance</summary>
		public static EntityField2 DiaChiNguoiDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.DiaChiNguoiDangKy);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.TrungDiaChiDangKy field instance</summary>
		public static EntityField2 TrungDiaChiDangKy
		{
			// This plays the same part as TrungDiaChiXayDung on the building-permit registration,
			// under a different name.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.TrungDiaChiDangKy);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.Uid);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.Oid);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.DonViChinhSua);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.ThuaDatId);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.NgayNhanHs field instance</summary>
		public static EntityField2 NgayNhanHs
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.NgayNhanHs);}
		}
		/// <summary>Creates a new Cpxd_DangKyChungNhanSoNhaEntity.MaHoSo field instance</summary>
		public static EntityField2 MaHoSo
		{
			// This and NgayNhanHs mirror fields of the building-permit registration. Use each
			// class's own property when filtering on them.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyChungNhanSoNhaFieldIndex.MaHoSo);}
		}
		
	}
}

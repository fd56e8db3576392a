using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;


namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Cpxd_DangKyCapPhepXayDungEntity</summary>
	public class Cpxd_DangKyCapPhepXayDungFields
	{
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.Cpxd_DangKyCapPhepXayDungId field instance</summary>
		public static EntityField2 Cpxd_DangKyCapPhepXayDungId
		{
			// The field index enum decides which column the factory builds. Adding or reordering
			// enum members without regenerating this class leaves properties pointing at the wrong
			// column.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.HoSoGiaoDichId field instance</summary>
		public static EntityField2 HoSoGiaoDichId
		{
			// HoSoGiaoDichId is also on the house-number registration, so both kinds of
			// application can be filtered by the same transaction id with their respective fields.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoGiaoDichId);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.Cpxd_PhapLyGiayPhepXayDungId field instance</summary>
		public static EntityField2 Cpxd_PhapLyGiayPhepXayDungId
		{
			// This one and the two following ids each refer to separately stored parts of the
			// application, one field per part, built the same way as the rest.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.Cpxd_QuyHoachSuDungDatId field instance</summary>
		public static EntityField2 Cpxd_QuyHoachSuDungDatId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.Cpxd_BanVeHienTrangId field instance</summary>
		public static EntityField2 Cpxd_BanVeHienTrangId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.XaId);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Audit and status fields share names across the entity classes. Always qualify them
			// with this class name in queries, or the field from another entity may be used by
			// mistake.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.Uid);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.Oid);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.HoTenChuDauTu field instance</summary>
		public static EntityField2 HoTenChuDauTu
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.DiaChiChuDauTu field instance</summary>
		public static EntityField2 DiaChiChuDauTu
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.MaHoSo field instance</summary>
		public static EntityField2 MaHoSo
		{
			// MaHoSo and NgayNhanHs also appear on the house-number registration. Sorting a mixed
			// list needs the field from the matching class for each entity.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.TrungDiaChiXayDung field instance</summary>
		public static EntityField2 TrungDiaChiXayDung
		{
			// TrungDiaChiXayDung matches TrungDiaChiDangKy on the house-number registration in
			// role but not in name. Cross-entity code must pick each field by its own name.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.PhuongCu field instance</summary>
		public static EntityField2 PhuongCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.Cpxd_LoaiCongTrinhId field instance</summary>
		public static EntityField2 Cpxd_LoaiCongTrinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_LoaiCongTrinhId);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.NgayNhanHs field instance</summary>
		public static EntityField2 NgayNhanHs
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.NgayNhanHs);}
		}
		/// <summary>Creates a new Cpxd_DangKyCapPhepXayDungEntity.DiaChiId field instance</summary>
		public static EntityField2 DiaChiId
		{
			// A new instance per call also means repeated use inside a loop allocates each time.
			// Hoist it out of hot loops when the same field is reused unchanged.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId);}
		}
		
	}
}

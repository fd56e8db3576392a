using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyGiaoDichBaoDamGiayChungNhanEntity</summary>
	public class DangKyGiaoDichBaoDamGiayChungNhanFields
	{
		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.DangKyGiaoDichBaoDamGiayChungNhanId field instance</summary>
		public static EntityField2 DangKyGiaoDichBaoDamGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.DangKyGiaoDichBaoDamGiayChungNhanId);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.GiaoDichBaoDamId field instance</summary>
		public static EntityField2 GiaoDichBaoDamId { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.GiaoDichBaoDamId);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.CoGiaoDichDat field instance</summary>
		public static EntityField2 CoGiaoDichDat { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichDat);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.CoGiaoDichNha field instance</summary>
		public static EntityField2 CoGiaoDichNha { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichNha);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.CoGiaoDichCongTrinh field instance</summary>
		public static EntityField2 CoGiaoDichCongTrinh { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichCongTrinh);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.CoGiaoDichRung field instance</summary>
		public static EntityField2 CoGiaoDichRung { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichRung);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.CoGiaoDichTaiSanKhac field instance</summary>
		public static EntityField2 CoGiaoDichTaiSanKhac { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichTaiSanKhac);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.NgayBatDau field instance</summary>
		public static EntityField2 NgayBatDau { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayBatDau);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.NgayKetThuc field instance</summary>
		public static EntityField2 NgayKetThuc { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.NgayDangKyGiaoDich field instance</summary>
		public static EntityField2 NgayDangKyGiaoDich { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayDangKyGiaoDich);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.NgayXoaDangKyGiaoDich field instance</summary>
		public static EntityField2 NgayXoaDangKyGiaoDich { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyGiaoDich);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.TinhTrang field instance</summary>
		public static EntityField2 TinhTrang { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.TinhTrang);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.KhoaCha field instance</summary>
		public static EntityField2 KhoaCha { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.KhoaCha);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.MoTa);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.Uid);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.Oid);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.TrangThai);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.SoVaoSoDkgiaoDichBaoDam field instance</summary>
		public static EntityField2 SoVaoSoDkgiaoDichBaoDam { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.QuyenSoVaoSo field instance</summary>
		public static EntityField2 QuyenSoVaoSo { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo);}}

		/// <summary>Creates a new DangKyGiaoDichBaoDamGiayChungNhanEntity.SoThuTuVaoSo field instance</summary>
		public static EntityField2 SoThuTuVaoSo { get { return (EntityField2)EntityFieldFactory.Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo);}}
	}
}

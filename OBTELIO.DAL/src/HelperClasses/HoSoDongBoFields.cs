using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity HoSoDongBoEntity</summary>
	public class HoSoDongBoFields
	{
		/// <summary>Creates a new HoSoDongBoEntity.HoSoDongBoId field instance</summary>
		public static EntityField2 HoSoDongBoId
		{
			// Each read returns a newly created field, so aliases or expressions applied by one
			// query do not carry over to the next.
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.HoSoDongBoId);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// The cast holds because the factory receives a HoSoDongBoFieldIndex value; adding,
			// removing or renaming a property here must follow the index enum.
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.XaId);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.QuyTrinhId field instance</summary>
		public static EntityField2 QuyTrinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.QuyTrinhId);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.SoBienNhan field instance</summary>
		public static EntityField2 SoBienNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.SoBienNhan);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.TenQuyTrinh field instance</summary>
		public static EntityField2 TenQuyTrinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.TenQuyTrinh);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.NgayNhan field instance</summary>
		public static EntityField2 NgayNhan
		{
			// NgayNhan, NgayHenTra and NgayTraHoSo are three distinct columns with their own index
			// values; mixing up the indexes changes which column a date filter or sort uses.
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.NgayNhan);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.NgayHenTra field instance</summary>
		public static EntityField2 NgayHenTra
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.NgayHenTra);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.TenChu field instance</summary>
		public static EntityField2 TenChu
		{
			// TenChu, ChungMinhNhanDan, DienThoai and DiaChiChu are columns held directly on this
			// entity, so filtering on them needs no relation join.
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.TenChu);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.ChungMinhNhanDan field instance</summary>
		public static EntityField2 ChungMinhNhanDan
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.ChungMinhNhanDan);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.DienThoai field instance</summary>
		public static EntityField2 DienThoai
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.DienThoai);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.DiaChiChu field instance</summary>
		public static EntityField2 DiaChiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.DiaChiChu);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua
		{
			// SoThuTuThua and SoHieuToBanDo are separate columns here; predicates needing both
			// must combine the two fields themselves.
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.SoThuTuThua);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.SoHieuToBanDo);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.DiaChiNha field instance</summary>
		public static EntityField2 DiaChiNha
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.DiaChiNha);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.TrangThaiXuLyHienTai field instance</summary>
		public static EntityField2 TrangThaiXuLyHienTai
		{
			// TrangThaiXuLyHienTai and TinhTrangXuLy are separate columns, each with its own index
			// value, distinct from the TrangThai column further down.
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.TrangThaiXuLyHienTai);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.TinhTrangXuLy field instance</summary>
		public static EntityField2 TinhTrangXuLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.TinhTrangXuLy);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.DaTra field instance</summary>
		public static EntityField2 DaTra
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.DaTra);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.NgayTraHoSo field instance</summary>
		public static EntityField2 NgayTraHoSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.NgayTraHoSo);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// This class has no SaoLuuId or SoHuuChung property, unlike the two other field
			// classes, so queries that use those fields cannot be reused for this entity
			// unchanged.
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.Uid);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.Oid);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new HoSoDongBoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(HoSoDongBoFieldIndex.DonViChinhSua);}
		}

	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;


namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Cpxd_ChungNhanSoNhaEntity</summary>
	public class Cpxd_ChungNhanSoNhaFields
	{
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.Cpxd_ChungNhanSoNhaId field instance</summary>
		public static EntityField2 Cpxd_ChungNhanSoNhaId
		{
			// Each access builds a fresh EntityField2 from the factory, so callers can alias or
			// change one instance in a filter or sort without touching any other. Cache a field
			// only if it is never changed afterwards.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_ChungNhanSoNhaId);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.Cpxd_DangKyChungNhanSoNhaId field instance</summary>
		public static EntityField2 Cpxd_DangKyChungNhanSoNhaId
		{
			// This field has the same name as the key of Cpxd_DangKyChungNhanSoNhaFields, so
			// predicates comparing the two can join a certificate to its registration.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.SoNhaCu field instance</summary>
		public static EntityField2 SoNhaCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.SoNhaCu);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.Xaid field instance</summary>
		public static EntityField2 Xaid
		{
			// The spelling is Xaid here but XaId on the registration entities. The property name
			// follows the field index member, so renaming either one alone breaks compilation.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.Xaid);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.NoiDungPhapLy field instance</summary>
		public static EntityField2 NoiDungPhapLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.NoiDungPhapLy);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.NhanVienThuLyId field instance</summary>
		public static EntityField2 NhanVienThuLyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.NhanVienThuLyId);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.CanBoKiemTraId field instance</summary>
		public static EntityField2 CanBoKiemTraId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.CanBoKiemTraId);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.GhiChu);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.Uid);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.Oid);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.DonViChinhSua);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.DiaChiId field instance</summary>
		public static EntityField2 DiaChiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.DiaChiId);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.NguoiKyChungNhanId field instance</summary>
		public static EntityField2 NguoiKyChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.NguoiKyChungNhanId);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.ChucVuNguoiUqid field instance</summary>
		public static EntityField2 ChucVuNguoiUqid
		{
			// Uqid is lower-case here. Keep it matching the field index member exactly, because
			// the factory looks the field up by that enum value.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.ChucVuNguoiUqid);}
		}
		/// <summary>Creates a new Cpxd_ChungNhanSoNhaEntity.SoNhaMoi field instance</summary>
		public static EntityField2 SoNhaMoi
		{
			// Cast is needed because EntityFieldFactory.Create returns a general field interface;
			// it holds only while the factory makes adapter-style EntityField2 objects for this
			// index.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi);}
		}
		
	}
}

/*
 * Records per-column metadata in the LLBLGen field-info base class, one private method per entity
 * type, keyed by the entity's name string. Each call gives one column's name, .NET type, and
 * primary-key, foreign-key, read-only and nullable flags. It then gives the column's position as a
 * member of that entity's field-index enum, cast to int, followed by its maximum length, scale and
 * precision. The methods hold no state of their own; everything they pass is stored by the base
 * class through AddElementFieldInfo. Because they are private, only code inside
 * FieldInfoProviderCore can call them. The field-index enums cast here are the same enums that
 * static accessors such as DangKyThuaFields pass to EntityFieldFactory.Create.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Provides the field information of the entity and typed view types.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits ElementFieldInfo objects for the BienDongBanDoEntity type</summary>
		private void InitBienDongBanDoEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the CauGiaoThongEntity type</summary>
		private void InitCauGiaoThongEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the CauHinhEntity type</summary>
		private void InitCauHinhEntityInfos()
		{
			// This is the pattern used for every primary key in this file. The flags read primary
			// key true, foreign key false, read-only true and nullable false, on a plain Int32
			// rather than Nullable<Int32>. Length and scale are 0, and precision is 10, the number
			// of digits in Int32.MaxValue (2,147,483,647 has ten). CauHinhEntity registers only
			// this one column.
			this.AddElementFieldInfo("CauHinhEntity", "CauHinhId", typeof(System.Int32), true, false, true, false, (int)CauHinhFieldIndex.CauHinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the CauHinhBienDongEntity type</summary>
		private void InitCauHinhBienDongEntityInfos()
		{
			// This is the pattern for foreign keys: primary key false, foreign key true, read-only
			// false, nullable true, on Nullable<Int32>. The nullable flag and the Nullable type
			// agree, so a row may have no related record. If one of them is changed without the
			// other, the metadata and the property type disagree.
			this.AddElementFieldInfo("CauHinhBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CauHinhBienDongFieldIndex.BienDongId, 0, 0, 10);
			// Only the column name string and the enum member change from line to line. The two
			// are kept in step by hand: the compiler checks that
			// CauHinhBienDongFieldIndex.LoaiMucDichSuDungId exists, but not that the string
			// matches it.
			this.AddElementFieldInfo("CauHinhBienDongEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CauHinhBienDongFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			// XaId is flagged as a foreign key in this entity. In Cpxd_QuyHoachSuDungDat,
			// DaMucDichSuDung and the DangKy entities below, XaId has the foreign-key flag false,
			// so the flag belongs to each entity's column and not to the column name.
			this.AddElementFieldInfo("CauHinhBienDongEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CauHinhBienDongFieldIndex.XaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the CertificateConfigEntity type</summary>
		private void InitCertificateConfigEntityInfos()
		{
			// CertificateConfigEntity registers a single column here, GiayChungNhanId, with the
			// usual nullable foreign-key flags and the integer precision of 10.
			this.AddElementFieldInfo("CertificateConfigEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CertificateConfigFieldIndex.GiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ChiTietDanhSachCongKhaiEntity type</summary>
		private void InitChiTietDanhSachCongKhaiEntityInfos()
		{
			// The key is registered first, followed by three nullable foreign keys. Each index
			// comes from ChiTietDanhSachCongKhaiFieldIndex, so every entity uses its own enum, and
			// no method mixes members from two enums.
			this.AddElementFieldInfo("ChiTietDanhSachCongKhaiEntity", "ChiTietDanhSachCongKhaiId", typeof(System.Int32), true, false, true, false, (int)ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, 0, 0, 10);
			this.AddElementFieldInfo("ChiTietDanhSachCongKhaiEntity", "DanhSachCongKhaiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, 0, 0, 10);
			// MucDichSuDungId and NguoiGocSuDungId carry the same foreign-key flags as
			// DanhSachCongKhaiId. The relationships they take part in are not described here.
			this.AddElementFieldInfo("ChiTietDanhSachCongKhaiEntity", "MucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("ChiTietDanhSachCongKhaiEntity", "NguonGocSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ChiTietGiaoDichBaoDamEntity type</summary>
		private void InitChiTietGiaoDichBaoDamEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the ChiTietSoBienDongEntity type</summary>
		private void InitChiTietSoBienDongEntityInfos()
		{
			// This method registers only two columns, BienDongId and SoBienDongId, both as
			// nullable foreign keys. It has no primary-key call.
			this.AddElementFieldInfo("ChiTietSoBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChiTietSoBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("ChiTietSoBienDongEntity", "SoBienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChiTietSoBienDongFieldIndex.SoBienDongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ChiTietSoCapGiayChungNhanEntity type</summary>
		private void InitChiTietSoCapGiayChungNhanEntityInfos()
		{
			// GiayChungNhanId is registered as a nullable foreign key, as it is in most entities
			// that carry it. The SauBienDong and TruocBienDong entities are the exception.
			this.AddElementFieldInfo("ChiTietSoCapGiayChungNhanEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ChiTietSoMucKeEntity type</summary>
		private void InitChiTietSoMucKeEntityInfos()
		{
			// Two nullable foreign keys are registered, SoMucKeId and ThuaDatId. Both use
			// precision 10 and lengths of 0.
			this.AddElementFieldInfo("ChiTietSoMucKeEntity", "SoMucKeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChiTietSoMucKeFieldIndex.SoMucKeId, 0, 0, 10);
			this.AddElementFieldInfo("ChiTietSoMucKeEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChiTietSoMucKeFieldIndex.ThuaDatId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ChucEldaviaEntity type</summary>
		private void InitChucEldaviaEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the ChucVuEntity type</summary>
		private void InitChucVuEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the ChungCuEntity type</summary>
		private void InitChungCuEntityInfos()
		{
			// ChungCuEntity has a read-only Int32 key followed by three nullable foreign keys:
			// ChuDauTuId, LoaiCapNhaId and LoaiKetCauId.
			this.AddElementFieldInfo("ChungCuEntity", "ChungCuId", typeof(System.Int32), true, false, true, false, (int)ChungCuFieldIndex.ChungCuId, 0, 0, 10);
			this.AddElementFieldInfo("ChungCuEntity", "ChuDauTuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChungCuFieldIndex.ChuDauTuId, 0, 0, 10);
			this.AddElementFieldInfo("ChungCuEntity", "LoaiCapNhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChungCuFieldIndex.LoaiCapNhaId, 0, 0, 10);
			this.AddElementFieldInfo("ChungCuEntity", "LoaiKetCauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChungCuFieldIndex.LoaiKetCauId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the CongTrinhXayDungEntity type</summary>
		private void InitCongTrinhXayDungEntityInfos()
		{
			// The key is registered, then one foreign key whose name,
			// LoaiCongEldaviaNhaCongTrinhId, has to match the enum member exactly as spelled.
			this.AddElementFieldInfo("CongTrinhXayDungEntity", "CongTrinhXayDungId", typeof(System.Int32), true, false, true, false, (int)CongTrinhXayDungFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("CongTrinhXayDungEntity", "LoaiCongEldaviaNhaCongTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungFieldIndex.LoaiCongEldaviaNhaCongTrinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the CongTrinhXayDungPhapLyEntity type</summary>
		private void InitCongTrinhXayDungPhapLyEntityInfos()
		{
			// Both columns are foreign keys and this method registers no primary key. The two ids
			// are recorded as a pair with identical flags.
			this.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the CongTrinhXayDungSauBienDongEntity type</summary>
		private void InitCongTrinhXayDungSauBienDongEntityInfos()
		{
			// This is the first entity here that also registers plain data columns. After the key
			// and two foreign keys, the remaining columns have both key flags false and the
			// nullable flag true, except TrangThai.
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "CongTrinhXayDungSauBienDongId", typeof(System.Int32), true, false, true, false, (int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, 0, 0, 10);
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			// GiayChungNhanId is flagged neither primary nor foreign key here, while
			// DaMucDichSuDungPhapLy, DangKyCongTrinh and others register a column of the same name
			// as a foreign key.
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung is a String with maxLength 2147483647, which equals int.MaxValue. Other
			// strings use 255 (CongTyDoDac, CongViec) or 0 (the Cpxd_ and DaMucDichSuDung
			// entities). Strings always have scale and precision 0.
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemBatDau is a nullable DateTime. Every DateTime in this file is registered
			// with length, scale and precision all 0. The matching TruocBienDong entity has
			// ThoiDiemKetThuc at this point instead.
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			// Uid starts a trailing group that recurs with the same types and flags in many
			// entities below: Uid (Nullable<Guid>), Oid, NguoiSuaId, NgayChinhSua, TrangThai and
			// DonViChinhSua. Changing one of these columns means editing every copy.
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.Oid, 0, 0, 10);
			// NguoiSuaId and the Oid above are nullable Int32 columns with both key flags false.
			// Like every integer here they use precision 10.
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the only non-nullable column in the trailing group. It is a plain
			// Boolean with the nullable flag false, and every TrangThai in this file is registered
			// the same way, so a database null has no Boolean value to map to.
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongTrinhXayDungSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes the trailing group as a nullable Int32 that is not a key. In
			// several entities below, other columns are inserted between TrangThai and
			// DonViChinhSua or placed after it.
			this.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the CongTrinhXayDungTruocBienDongEntity type</summary>
		private void InitCongTrinhXayDungTruocBienDongEntityInfos()
		{
			// This entity mirrors CongTrinhXayDungSauBienDong field for field, with its own enum.
			// The only difference is ThoiDiemKetThuc in place of ThoiDiemBatDau.
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "CongTrinhXayDungTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, 0, 0, 10);
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			// As in the SauBienDong entity, GiayChungNhanId has both key flags false here.
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// Again maxLength is 2147483647 (int.MaxValue), the same as NoiDung in the SauBienDong
			// entity.
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// This is the DateTime that differs from the SauBienDong entity. It is nullable, with
			// all sizes 0.
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			// The non-nullable Boolean TrangThai is repeated exactly as in the SauBienDong entity.
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the CongTyDoDacEntity type</summary>
		private void InitCongTyDoDacEntityInfos()
		{
			// CongTyDoDacEntity has a read-only Int32 key and no foreign keys. The columns after
			// it are plain data plus the trailing group.
			this.AddElementFieldInfo("CongTyDoDacEntity", "CongTyDoDacId", typeof(System.Int32), true, false, true, false, (int)CongTyDoDacFieldIndex.CongTyDoDacId, 0, 0, 10);
			// The two string columns here have maxLength 255, while numeric columns keep maxLength
			// 0 and put their size in precision. For example, this string gets 255 and 0, and the
			// Int32 key above gets 0 and 10.
			this.AddElementFieldInfo("CongTyDoDacEntity", "TenCongTyDoDac", typeof(System.String), false, false, false, true, (int)CongTyDoDacFieldIndex.TenCongTyDoDac, 255, 0, 0);
			this.AddElementFieldInfo("CongTyDoDacEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)CongTyDoDacFieldIndex.DiaChi, 255, 0, 0);
			this.AddElementFieldInfo("CongTyDoDacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongTyDoDacFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("CongTyDoDacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTyDoDacFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("CongTyDoDacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTyDoDacFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("CongTyDoDacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTyDoDacFieldIndex.NgayChinhSua, 0, 0, 0);
			// This TrangThai Boolean is non-nullable, as in every entity here.
			this.AddElementFieldInfo("CongTyDoDacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongTyDoDacFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("CongTyDoDacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTyDoDacFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the CongViecEntity type</summary>
		private void InitCongViecEntityInfos()
		{
			// CongViecEntity has a key and no foreign keys. CongViecMauId, TrangThaiId and
			// NguoiThucHienId all have the foreign-key flag false.
			this.AddElementFieldInfo("CongViecEntity", "CongViecId", typeof(System.Int32), true, false, true, false, (int)CongViecFieldIndex.CongViecId, 0, 0, 10);
			this.AddElementFieldInfo("CongViecEntity", "CongViecMauId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.CongViecMauId, 0, 0, 10);
			// TrangThaiId is a nullable Int32 and a separate column from the Boolean TrangThai
			// registered further down. The two names differ only by the Id suffix.
			this.AddElementFieldInfo("CongViecEntity", "TrangThaiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.TrangThaiId, 0, 0, 10);
			this.AddElementFieldInfo("CongViecEntity", "NguoiThucHienId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.NguoiThucHienId, 0, 0, 10);
			// KetQua and DaThucHien are Nullable<Boolean> with the nullable flag true, so they can
			// hold true, false or null. The TrangThai below can hold only true or false.
			this.AddElementFieldInfo("CongViecEntity", "KetQua", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)CongViecFieldIndex.KetQua, 0, 0, 0);
			this.AddElementFieldInfo("CongViecEntity", "DaThucHien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)CongViecFieldIndex.DaThucHien, 0, 0, 0);
			// NoiDungThucHien is a string limited to 255.
			this.AddElementFieldInfo("CongViecEntity", "NoiDungThucHien", typeof(System.String), false, false, false, true, (int)CongViecFieldIndex.NoiDungThucHien, 255, 0, 0);
			this.AddElementFieldInfo("CongViecEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongViecFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("CongViecEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("CongViecEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("CongViecEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongViecFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the non-nullable Boolean again, with all sizes 0.
			this.AddElementFieldInfo("CongViecEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongViecFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("CongViecEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the Cpxd_LoaiMauVanBanPhapLyEntity type</summary>
		private void InitCpxd_LoaiMauVanBanPhapLyEntityInfos()
		{
			// Cpxd_LoaiMauVanBanPhapLyEntity has a key with an underscore in both the entity name
			// and the field name. The name string must match the enum member
			// Cpxd_LoaiMauVanBanPhapLyId exactly.
			this.AddElementFieldInfo("Cpxd_LoaiMauVanBanPhapLyEntity", "Cpxd_LoaiMauVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (int)Cpxd_LoaiMauVanBanPhapLyFieldIndex.Cpxd_LoaiMauVanBanPhapLyId, 0, 0, 10);
			// Both string columns of this entity are registered with maxLength 0, unlike the 255
			// and 2147483647 values above.
			this.AddElementFieldInfo("Cpxd_LoaiMauVanBanPhapLyEntity", "MaLoaiMauVanBanPhapLy", typeof(System.String), false, false, false, true, (int)Cpxd_LoaiMauVanBanPhapLyFieldIndex.MaLoaiMauVanBanPhapLy, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_LoaiMauVanBanPhapLyEntity", "TenLoaiMauVanBanPhapLy", typeof(System.String), false, false, false, true, (int)Cpxd_LoaiMauVanBanPhapLyFieldIndex.TenLoaiMauVanBanPhapLy, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_LoaiMauVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_LoaiMauVanBanPhapLyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_LoaiMauVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LoaiMauVanBanPhapLyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_LoaiMauVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LoaiMauVanBanPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_LoaiMauVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_LoaiMauVanBanPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			// The trailing group appears here with the usual order and flags.
			this.AddElementFieldInfo("Cpxd_LoaiMauVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_LoaiMauVanBanPhapLyFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_LoaiMauVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LoaiMauVanBanPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the Cpxd_MauVanBanPhapLyEntity type</summary>
		private void InitCpxd_MauVanBanPhapLyEntityInfos()
		{
			// The key is registered, then strings with maxLength 0, the trailing group with extra
			// columns mixed in, and one foreign key.
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (int)Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "MaVanBan", typeof(System.String), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, 0, 0, 0);
			// NoiDung in this entity has maxLength 0, not the int.MaxValue used for NoiDung in the
			// CongTrinhXayDung entities. The limit is set for each entity's column.
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// HoSoGiaoDichId is placed between TrangThai and DonViChinhSua, so this entity's
			// trailing group is not contiguous. It is a nullable Int32 with the foreign-key flag
			// false.
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
			// Cpxd_LoaiMauVanBanPhapLyId is flagged as a foreign key. Its name matches the key
			// registered for Cpxd_LoaiMauVanBanPhapLyEntity above.
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Cpxd_LoaiMauVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_LoaiMauVanBanPhapLyId, 0, 0, 10);
			// TenMauVanBanPhapLy is registered after DonViChinhSua and the foreign key, with
			// maxLength 0.
			this.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "TenMauVanBanPhapLy", typeof(System.String), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.TenMauVanBanPhapLy, 0, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the Cpxd_PhapLyGiayPhepXayDungEntity type</summary>
		private void InitCpxd_PhapLyGiayPhepXayDungEntityInfos()
		{
			// This entity has the longest list in the file. After the key come HoSoGiaoDichId (not
			// a foreign key), text and area figures, the trailing group, and three further
			// columns.
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NoiDung, 0, 0, 0);
			// Each Double column, starting with DtkvHienHuu, is Nullable<Double> with scale 0 and
			// precision 38. This file uses no other Double precision.
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvHienHuu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvHienHuu, 0, 0, 38);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvCq", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvCq, 0, 0, 38);
			// TinhChenhLech is a Nullable<Boolean> paired with the string LyDoChenhLech. A second
			// pair with the suffix 2 follows the next two Double columns.
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech, 0, 0, 0);
			// DtXdhienHuu and DtXdtheoCq use this exact casing. The strings must match the enum
			// members as spelled, or the names will not line up.
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdhienHuu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdhienHuu, 0, 0, 38);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdtheoCq", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdtheoCq, 0, 0, 38);
			// These are the second Boolean and string pair, with the same flags as the first.
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech2", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech2, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech2", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech2, 0, 0, 0);
			// DtkvSauKhiTruLoGioi through DienTichSanToiThieu are five more nullable Doubles, each
			// with precision 38 and scale 0.
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvSauKhiTruLoGioi", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvSauKhiTruLoGioi, 0, 0, 38);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoXdchoPhep", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoXdchoPhep, 0, 0, 38);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoTinh", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoTinh, 0, 0, 38);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichXdtoiDa", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichXdtoiDa, 0, 0, 38);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichSanToiThieu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichSanToiThieu, 0, 0, 38);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "CacYeuToKhac", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.CacYeuToKhac, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the non-nullable Boolean within the trailing group.
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
			// NgayCapPhep, SoGiayPhep and Cpxd_MauVanBanPhapLyId are registered after the trailing
			// group closes with DonViChinhSua.
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayCapPhep", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayCapPhep, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "SoGiayPhep", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.SoGiayPhep, 0, 0, 0);
			// Cpxd_MauVanBanPhapLyId has the foreign-key flag false, even though its name matches
			// the key of Cpxd_MauVanBanPhapLyEntity above.
			this.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_MauVanBanPhapLyId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the Cpxd_QuyHoachSuDungDatEntity type</summary>
		private void InitCpxd_QuyHoachSuDungDatEntityInfos()
		{
			// The key is registered, then XaId as a plain column and LoaiMucDichSuDungId as the
			// only foreign key.
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Int32), true, false, true, false, (int)Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, 0, 0, 10);
			// XaId has the foreign-key flag false here, while CauHinhBienDongEntity flags its XaId
			// as a foreign key.
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.XaId, 0, 0, 10);
			// LoaiMucDichSuDungId is the one foreign key of this entity.
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "MaQuyHoachSuDungDat", typeof(System.String), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "TenQuyHoachSuDungDat", typeof(System.String), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, 0, 0, 10);
			// NoiDung is registered last, after DonViChinhSua, with maxLength 0.
			this.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.NoiDung, 0, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the DaMucDichSuDungEntity type</summary>
		private void InitDaMucDichSuDungEntityInfos()
		{
			// DaMucDichSuDungEntity flags three foreign keys: ThuaDatId, LoaiMucDichSuDungId and
			// GiaDatId. Its other id-named columns have the foreign-key flag false.
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "DaMucDichSuDungId", typeof(System.Int32), true, false, true, false, (int)DaMucDichSuDungFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			// LoaiMucDichSuDungQuyHoachId and LoaiMucDichSuDungKiemKeId are nullable Int32 columns
			// that are not flagged as foreign keys, unlike LoaiMucDichSuDungId above.
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "LoaiMucDichSuDungQuyHoachId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "LoaiMucDichSuDungKiemKeId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "MucDichSudungChiTiet", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, 0, 0, 0);
			// LaMucDichChinh is a Nullable<Boolean>, so it can be left unset as well as true or
			// false.
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "LaMucDichChinh", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.LaMucDichChinh, 0, 0, 0);
			// GiaDatId is the third foreign key. It comes after the plain columns and not with the
			// other two keys.
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "GiaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungFieldIndex.GiaDatId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungFieldIndex.SoHieuToBanDo, 0, 0, 0);
			// SoThuTuThua is a nullable Int32 with precision 10. SoHieuToBanDo and SoHieu around
			// it are strings with maxLength 0.
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.SoThuTuThua, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "SoHieu", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungFieldIndex.SoHieu, 0, 0, 0);
			// DienTich is a nullable Double with precision 38 and scale 0, the same as the Double
			// columns in Cpxd_PhapLyGiayPhepXayDung.
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.DienTich, 0, 0, 38);
			// DatTranhChap and SuDungChung are Nullable<Boolean>. ThoiHanSuDung after them is a
			// string, not a date.
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "DatTranhChap", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.DatTranhChap, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "SuDungChung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.SuDungChung, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungFieldIndex.ThoiHanSuDung, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is inserted between TrangThai and DonViChinhSua. DaMucDichSuDungPhapLy,
			// DangKyCongTrinh and DangKyHangMucCongTrinh use the same placement.
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DaMucDichSuDungPhapLyEntity type</summary>
		private void InitDaMucDichSuDungPhapLyEntityInfos()
		{
			// The key is registered, then foreign keys DaMucDichSuDungId and GiayChungNhanId, then
			// the plain columns.
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "DaMucDichSuDungPhapLyId", typeof(System.Int32), true, false, true, false, (int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			// GiayChungNhanId is a foreign key here, unlike in the SauBienDong and TruocBienDong
			// entities.
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			// DaCongNhanPhapLy is a Nullable<Boolean>. XaId, registered next, is not a foreign key
			// in this entity.
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId sits between TrangThai and DonViChinhSua, as in DaMucDichSuDung.
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DaMucDichSuDungSauBienDongEntity type</summary>
		private void InitDaMucDichSuDungSauBienDongEntityInfos()
		{
			// The layout follows CongTrinhXayDungSauBienDong: key, BienDongId and the entity's own
			// id as foreign keys, then GiayChungNhanId, NoiDung, ThoiDiemBatDau and the trailing
			// group.
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "DaMucDichSuDungSauBienDongId", typeof(System.Int32), true, false, true, false, (int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			// GiayChungNhanId again has both key flags false in a SauBienDong entity.
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung is registered with maxLength 0 here, not the 2147483647 of
			// CongTrinhXayDungSauBienDong. The two NoiDung columns therefore record different
			// limits.
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.NoiDung, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the non-nullable Boolean.
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DaMucDichSuDungTruocBienDongEntity type</summary>
		private void InitDaMucDichSuDungTruocBienDongEntityInfos()
		{
			// This entity mirrors DaMucDichSuDungSauBienDong, with ThoiDiemKetThuc in place of
			// ThoiDiemBatDau.
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "DaMucDichSuDungTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			// GiayChungNhanId is not flagged as a key, matching the SauBienDong counterpart.
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, 0, 0, 0);
			// ThoiDiemKetThuc is a nullable DateTime with all sizes 0.
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyCongTrinhEntity type</summary>
		private void InitDangKyCongTrinhEntityInfos()
		{
			// DangKyCongTrinhEntity flags four foreign keys after its key: DonDangKyId, NguoiId,
			// CongTrinhXayDungId and GiayChungNhanId.
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "DangKyCongTrinhId", typeof(System.Int32), true, false, true, false, (int)DangKyCongTrinhFieldIndex.DangKyCongTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyCongTrinhFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyCongTrinhFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyCongTrinhFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			// GiayChungNhanId is a foreign key in this entity.
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyCongTrinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NgayDangKy starts the plain columns. Dates are nullable DateTimes, and DongSuDung is
			// a string with maxLength 0.
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NgayDangKy, 0, 0, 0);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)DangKyCongTrinhFieldIndex.DongSuDung, 0, 0, 0);
			// DaDangKy and DuDieuKien are Nullable<Boolean>. LyDoKhongDuDieuKien, a string,
			// follows them.
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "DaDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "DuDieuKien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.DuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, 0, 0, 0);
			// NgayBatDauSoHuu and NgayHetHanSoHuu are nullable dates. ThoiHanSoHuu after them is
			// stored as a string.
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)DangKyCongTrinhFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DangKyCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId again sits between TrangThai and DonViChinhSua.
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyCongTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyGiaoDichBaoDamGiayChungNhanEntity type</summary>
		private void InitDangKyGiaoDichBaoDamGiayChungNhanEntityInfos()
		{
			// The key is registered, then foreign keys GiaoDichBaoDamId and GiayChungNhanId, then
			// five Boolean flags, dates and text.
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "DangKyGiaoDichBaoDamGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.DangKyGiaoDichBaoDamGiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "GiaoDichBaoDamId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.GiaoDichBaoDamId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			// CoGiaoDichDat, CoGiaoDichNha, CoGiaoDichCongTrinh, CoGiaoDichRung and
			// CoGiaoDichTaiSanKhac are five independent Nullable<Boolean> columns. Each can be
			// null on its own.
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "CoGiaoDichDat", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichDat, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "CoGiaoDichNha", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichNha, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "CoGiaoDichCongTrinh", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichCongTrinh, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "CoGiaoDichRung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichRung, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "CoGiaoDichTaiSanKhac", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichTaiSanKhac, 0, 0, 0);
			// Four nullable DateTime columns follow, from NgayBatDau to NgayXoaDangKyGiaoDich,
			// each with all sizes 0.
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "NgayBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "NgayKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "NgayDangKyGiaoDich", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayDangKyGiaoDich, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "NgayXoaDangKyGiaoDich", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyGiaoDich, 0, 0, 0);
			// TinhTrang is a plain Boolean with the nullable flag false. It and TrangThai are the
			// two non-nullable columns of this entity apart from the key.
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "TinhTrang", typeof(System.Boolean), false, false, false, false, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.TinhTrang, 0, 0, 0);
			// KhoaCha is a nullable Int32 with both key flags false. It is not declared as a
			// relation to any entity here.
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "KhoaCha", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.KhoaCha, 0, 0, 10);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "MoTa", typeof(System.String), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.MoTa, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			// SoVaoSoDkgiaoDichBaoDam sits between TrangThai and DonViChinhSua and must match its
			// enum member's exact casing.
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "SoVaoSoDkgiaoDichBaoDam", typeof(System.String), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
			// QuyenSoVaoSo (string) and SoThuTuVaoSo (nullable Int32) are registered after
			// DonViChinhSua.
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "QuyenSoVaoSo", typeof(System.String), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, 0, 0, 0);
			this.AddElementFieldInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", "SoThuTuVaoSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyHangMucCongTrinhEntity type</summary>
		private void InitDangKyHangMucCongTrinhEntityInfos()
		{
			// Only DangKyCongTrinhId and HangMucCongTrinhXayDungId are flagged as foreign keys in
			// this entity.
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DangKyHangMucCongTrinhId", typeof(System.Int32), true, false, true, false, (int)DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DangKyCongTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "HangMucCongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, 0, 0, 10);
			// DonDangKyId, NguoiId, CongTrinhXayDungId and GiayChungNhanId have the foreign-key
			// flag false here, although DangKyCongTrinhEntity flags columns of the same names as
			// foreign keys.
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			// From NgayDangKy onward the columns match DangKyCongTrinhEntity's plain columns in
			// name, type and flags.
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NgayDangKy, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DongSuDung, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DaDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DuDieuKien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DangKyHangMucCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId sits between TrangThai and DonViChinhSua, as in DangKyCongTrinh.
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyHangMucNhaEntity type</summary>
		private void InitDangKyHangMucNhaEntityInfos()
		{
			// This method registers only two nullable foreign keys and no primary key.
			this.AddElementFieldInfo("DangKyHangMucNhaEntity", "DangKyNhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyHangMucNhaFieldIndex.DangKyNhaId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyHangMucNhaEntity", "HangMucNhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyHangMucNhaFieldIndex.HangMucNhaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyNguoiDungSoTiepNhanEntity type</summary>
		private void InitDangKyNguoiDungSoTiepNhanEntityInfos()
		{
			// This method registers a single nullable foreign key, NguoiDungId.
			this.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyNhaEntity type</summary>
		private void InitDangKyNhaEntityInfos()
		{
			// The key is registered, then four nullable foreign keys: DonDangKyId,
			// GiayChungNhanId, NguoiId and NhaId.
			this.AddElementFieldInfo("DangKyNhaEntity", "DangKyNhaId", typeof(System.Int32), true, false, true, false, (int)DangKyNhaFieldIndex.DangKyNhaId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyNhaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyNhaFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyNhaEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyNhaFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyNhaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyNhaFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyNhaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyNhaFieldIndex.NhaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyNhomEntity type</summary>
		private void InitDangKyNhomEntityInfos()
		{
			// As in DangKyNguoiDungSoTiepNhan, the one column registered is the nullable foreign
			// key NguoiDungId, here taken from DangKyNhomFieldIndex.
			this.AddElementFieldInfo("DangKyNhomEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyNhomFieldIndex.NguoiDungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyRungEntity type</summary>
		private void InitDangKyRungEntityInfos()
		{
			// This method registers four nullable foreign keys and no primary key.
			this.AddElementFieldInfo("DangKyRungEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyRungFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyRungEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyRungFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyRungEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyRungFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyRungEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyRungFieldIndex.RungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKySauBienDongEntity type</summary>
		private void InitDangKySauBienDongEntityInfos()
		{
			// BienDongId is the only column registered, as a nullable foreign key.
			this.AddElementFieldInfo("DangKySauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKySauBienDongFieldIndex.BienDongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyTaiSanKhacEntity type</summary>
		private void InitDangKyTaiSanKhacEntityInfos()
		{
			// The key is registered, followed by four nullable foreign keys ending with
			// TaiSanKhacId.
			this.AddElementFieldInfo("DangKyTaiSanKhacEntity", "DangKyTaiSanKhacId", typeof(System.Int32), true, false, true, false, (int)DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyTaiSanKhacEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyTaiSanKhacFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyTaiSanKhacEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyTaiSanKhacFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyTaiSanKhacEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyTaiSanKhacFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyTaiSanKhacEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyTaiSanKhacFieldIndex.TaiSanKhacId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyThuaEntity type</summary>
		private void InitDangKyThuaEntityInfos()
		{
			// The key is registered, then five nullable foreign keys, including DanhMucMaCapId and
			// DaMucDichSuDungId.
			this.AddElementFieldInfo("DangKyThuaEntity", "DangKyThuaId", typeof(System.Int32), true, false, true, false, (int)DangKyThuaFieldIndex.DangKyThuaId, 0, 0, 10);
			// DangKyThuaFieldIndex.DanhMucMaCapId is also the member that
			// DangKyThuaFields.DanhMucMaCapId passes to EntityFieldFactory.Create. If that member
			// is renamed, this line and the accessor must both change.
			this.AddElementFieldInfo("DangKyThuaEntity", "DanhMucMaCapId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyThuaFieldIndex.DanhMucMaCapId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyThuaEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyThuaFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyThuaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyThuaFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyThuaEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyThuaFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyThuaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyThuaFieldIndex.NguoiId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DangKyTruocBienDongEntity type</summary>
		private void InitDangKyTruocBienDongEntityInfos()
		{
			// The key is registered, then BienDongId as the one foreign key.
			this.AddElementFieldInfo("DangKyTruocBienDongEntity", "DangKyTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)DangKyTruocBienDongFieldIndex.DangKyTruocBienDongId, 0, 0, 10);
			this.AddElementFieldInfo("DangKyTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DanhMucCoQuanCapGiayChungNhanEntity type</summary>
		private void InitDanhMucCoQuanCapGiayChungNhanEntityInfos()
		{
			// DanhMucCoQuanCapGiayChungNhanEntity registers only its read-only Int32 key, with
			// precision 10 and nullable false.
			this.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "DanhMucCoQuanCapGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId, 0, 0, 10);
		}
	}
}

/*
 * Registers field metadata for a set of entity types through the AddElementFieldInfo method of the
 * LLBLGen Pro base class FieldInfoProviderBase. Each private Init method covers one entity, and
 * its calls record each field's owning entity name, field name, .NET type, primary-key,
 * foreign-key, read-only and nullable flags, position, maximum length, scale and precision. Each
 * method works only through those calls and keeps no state of its own; all the data goes into
 * whatever the base class collects. Most methods register only key columns, four register long
 * lists of data columns, and several have empty bodies and register nothing.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Provides the field information of the entity and typed view types.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits ElementFieldInfo objects for the SaoLuuNhaPhapLyEntity type</summary>
		private void InitSaoLuuNhaPhapLyEntityInfos()
		{
			// The arguments run: entity name, field name, .NET type, isPrimaryKey, isForeignKey,
			// isReadOnly, isNullable, field index, maximum length, scale, precision. Here the key
			// is flagged primary and read-only and is not nullable. Precision 10 is the number of
			// digits in Int32.MaxValue, 2147483647. Maximum length is 0 because length applies
			// only to string fields.
			this.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "SaoLuuNhaPhapLyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNhaPhapLyFieldIndex.SaoLuuNhaPhapLyId, 0, 0, 10);
			// SaoLuuId is flagged as a foreign key and nullable, and its type is Nullable<Int32>.
			// In every call in this file, the isNullable flag is true exactly when the type is a
			// Nullable<> or a String. Changing the flag or the type alone would make the metadata
			// disagree with the field's .NET type.
			this.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNhaPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuNoiDungThayDoiEntity type</summary>
		private void InitSaoLuuNoiDungThayDoiEntityInfos()
		{
			// This follows the same two-field pattern as the entity above: a read-only primary
			// key, then the nullable SaoLuuId foreign key. Only these two key columns are
			// registered for this entity.
			this.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "SaoLuuNoiDungThayDoiId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNoiDungThayDoiFieldIndex.SaoLuuNoiDungThayDoiId, 0, 0, 10);
			// The field index is the entity's own enum member cast to int. Each registration is
			// tied to that enum value, not to the order of the calls.
			this.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuRungEntity type</summary>
		private void InitSaoLuuRungEntityInfos()
		{
			// Only the nullable SaoLuuId foreign key is registered for this entity. No primary-key
			// call appears, unlike the entities above that list their own Id first.
			this.AddElementFieldInfo("SaoLuuRungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuRungFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuRungPhapLyEntity type</summary>
		private void InitSaoLuuRungPhapLyEntityInfos()
		{
			// This entity follows the single-field pattern of the one above, with only SaoLuuId
			// flagged as a nullable foreign key.
			this.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuRungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuTaiSanKhacEntity type</summary>
		private void InitSaoLuuTaiSanKhacEntityInfos()
		{
			// This is the same single foreign-key registration, here for SaoLuuTaiSanKhacEntity,
			// with its own field-index enum.
			this.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuTaiSanKhacFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuTaiSanKhacPhapLyEntity type</summary>
		private void InitSaoLuuTaiSanKhacPhapLyEntityInfos()
		{
			// SaoLuuTaiSanKhacPhapLy goes back to the two-field pattern: a primary key that is
			// read-only and not nullable, followed by SaoLuuId.
			this.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "SaoLuuTaiSanKhacPhapLyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuThongTinBoSungEntity type</summary>
		private void InitSaoLuuThongTinBoSungEntityInfos()
		{
			// SaoLuuThongTinBoSung also registers its key first and then the SaoLuuId foreign key,
			// with the same flags and precision as the pairs above.
			this.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "SaoLuuThongTinBoSungId", typeof(System.Int32), true, false, true, false, (int)SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuThongTinBoSungFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuThuaDatEntity type</summary>
		private void InitSaoLuuThuaDatEntityInfos()
		{
			// Only the nullable SaoLuuId foreign key is registered here.
			this.AddElementFieldInfo("SaoLuuThuaDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuThuaDatFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuTrangBoSungGiayChungNhanEntity type</summary>
		private void InitSaoLuuTrangBoSungGiayChungNhanEntityInfos()
		{
			// As above, SaoLuuId is the only field listed for this entity, flagged as a nullable
			// foreign key.
			this.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SoBienDongEntity type</summary>
		private void InitSoBienDongEntityInfos()
		{
			// SoBienDong registers just its primary key. No foreign key is listed for it.
			this.AddElementFieldInfo("SoBienDongEntity", "SoBienDongId", typeof(System.Int32), true, false, true, false, (int)SoBienDongFieldIndex.SoBienDongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SoCapGiayChungNhanEntity type</summary>
		private void InitSoCapGiayChungNhanEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the SoDiaChinhEntity type</summary>
		private void InitSoDiaChinhEntityInfos()
		{
			// The only field registered for SoDiaChinh is the nullable foreign key LoaiDoiTuongId.
			// There is no primary-key call.
			this.AddElementFieldInfo("SoDiaChinhEntity", "LoaiDoiTuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoDiaChinhFieldIndex.LoaiDoiTuongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SoDoThuaDatEntity type</summary>
		private void InitSoDoThuaDatEntityInfos()
		{
			// GraphisConfigId is written the same way in the string and in the enum member. Both
			// must stay in step with the entity's field of that name.
			this.AddElementFieldInfo("SoDoThuaDatEntity", "GraphisConfigId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoDoThuaDatFieldIndex.GraphisConfigId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SoHieuGiayChungNhanEntity type</summary>
		private void InitSoHieuGiayChungNhanEntityInfos()
		{
			// SoHieuGiayChungNhan registers its key and then two nullable foreign keys. All three
			// are Int32 with precision 10.
			this.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "SoHieuGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "LoaiCoQuanPheDuyetId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, 0, 0, 10);
			this.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "LoaiDoiTuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SoHieuGiayChungNhanHienTaiEntity type</summary>
		private void InitSoHieuGiayChungNhanHienTaiEntityInfos()
		{
			// This entity registers two nullable foreign keys and no primary key.
			this.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "LoGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SoMucKeEntity type</summary>
		private void InitSoMucKeEntityInfos()
		{
			// SoMucKe, like SoBienDong, registers only its primary key.
			this.AddElementFieldInfo("SoMucKeEntity", "SoMucKeId", typeof(System.Int32), true, false, true, false, (int)SoMucKeFieldIndex.SoMucKeId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SoTiepNhanEntity type</summary>
		private void InitSoTiepNhanEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the SoVaoSoGiayChungNhanEntity type</summary>
		private void InitSoVaoSoGiayChungNhanEntityInfos()
		{
			// The key is followed by one nullable foreign key, XaId, which links by name to the
			// same XaId field registered by ThuaDatEntity and ThongTinChuongTrinhDatEntity.
			this.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "SoVaoSoGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.XaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TaiKhoanDangNhapEntity type</summary>
		private void InitTaiKhoanDangNhapEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the TaiLieuDoDacEntity type</summary>
		private void InitTaiLieuDoDacEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the TaiSanKhacEntity type</summary>
		private void InitTaiSanKhacEntityInfos()
		{
			// TaiSanKhac registers its key and one nullable foreign key, LoaiTaiSanKhacId.
			this.AddElementFieldInfo("TaiSanKhacEntity", "TaiSanKhacId", typeof(System.Int32), true, false, true, false, (int)TaiSanKhacFieldIndex.TaiSanKhacId, 0, 0, 10);
			this.AddElementFieldInfo("TaiSanKhacEntity", "LoaiTaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TaiSanKhacFieldIndex.LoaiTaiSanKhacId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TaiSanKhacPhapLyEntity type</summary>
		private void InitTaiSanKhacPhapLyEntityInfos()
		{
			// This entity registers two nullable foreign keys and no primary key.
			this.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TaiSanKhacSauBienDongEntity type</summary>
		private void InitTaiSanKhacSauBienDongEntityInfos()
		{
			// The TaiSanKhacSauBienDong and TaiSanKhacTruocBienDong entities register the same
			// pair of foreign keys, BienDongId and TaiSanKhacId, with identical flags. They differ
			// only in entity name and enum.
			this.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TaiSanKhacSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TaiSanKhacTruocBienDongEntity type</summary>
		private void InitTaiSanKhacTruocBienDongEntityInfos()
		{
			this.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TaiSanKhacTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TextEntity type</summary>
		private void InitTextEntityInfos()
		{
			// GraphicConfigId here is spelled differently from GraphisConfigId in
			// SoDoThuaDatEntity. Each string matches its own entity's enum member.
			this.AddElementFieldInfo("TextEntity", "GraphicConfigId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TextFieldIndex.GraphicConfigId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThanhPhanHoSoEntity type</summary>
		private void InitThanhPhanHoSoEntityInfos()
		{
			// ThanhPhanHoSo has six nullable foreign keys after its key. GiaHanGpxdid keeps its
			// casing as named, and the string must equal the enum member's name.
			this.AddElementFieldInfo("ThanhPhanHoSoEntity", "ThanhPhanHoSoId", typeof(System.Int32), true, false, true, false, (int)ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, 0, 0, 10);
			this.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiaHanGpxdid", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThanhPhanHoSoFieldIndex.GiaHanGpxdid, 0, 0, 10);
			this.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThanhPhanHoSoFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiayPhepDaoDuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId, 0, 0, 10);
			this.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThanhPhanHoSoFieldIndex.GiayPhepXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("ThanhPhanHoSoEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThanhPhanHoSoFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("ThanhPhanHoSoEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThanhPhanHoSoFieldIndex.NguoiId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThayDoiThongTinTheChapEntity type</summary>
		private void InitThayDoiThongTinTheChapEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the ThongTinBoSungEntity type</summary>
		private void InitThongTinBoSungEntityInfos()
		{
			// ThongTinBoSung registers its key and a nullable foreign key, NguoiId.
			this.AddElementFieldInfo("ThongTinBoSungEntity", "ThongTinBoSungId", typeof(System.Int32), true, false, true, false, (int)ThongTinBoSungFieldIndex.ThongTinBoSungId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinBoSungEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThongTinBoSungFieldIndex.NguoiId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThongTinChuongTrinhDatEntity type</summary>
		private void InitThongTinChuongTrinhDatEntityInfos()
		{
			// ThongTinChuongTrinhDat is registered in full, not only its keys: one call for each
			// of 67 fields, from this key down to SoQuyetDinhCapGiay. Only this key and two
			// foreign keys, ThuaDatId and XaId, carry key flags. Every other field is a plain data
			// column.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThongTinChuongTrinhDatId", typeof(System.Int32), true, false, true, false, (int)ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThongTinChuongTrinhDatFieldIndex.ThuaDatId, 0, 0, 10);
			// For a String field, the ninth argument is the maximum length in characters, 15 here.
			// Scale and precision stay 0.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, 15, 0, 0);
			// SoThuTuThua is a plain nullable Int32: not a key, not a foreign key and not
			// read-only, so all four flags except isNullable are false.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DiaChiThuaDat", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, 10, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XuDongDiaChiThuaDat", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, 80, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NguonGocGiaoDat", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NguonGocGiaoDat, 20, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "MucDichSuDung", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, 7, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, 20, 0, 0);
			// The Double fields DienTich, DienTichOtc and DienTichPhamLoGioi all use length 0,
			// scale 0 and precision 38.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.DienTich, 0, 0, 38);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DienTichOtc", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.DienTichOtc, 0, 0, 38);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DienTichPhamLoGioi", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, 0, 0, 38);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, 120, 0, 0);
			// 2147483647 is Int32.MaxValue, the largest length an int can hold, so in effect no
			// length bound is declared. DongSuDung, TaiSanKhac and NoiDungBienDong use this value.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.DongSuDung, 2147483647, 0, 0);
			// Boolean and DateTime fields take 0 for length, scale and precision, since none of
			// the three applies to those types.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoGiaDinh", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "GioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.GioiTinh, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoTen", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.HoTen, 80, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NamSinh", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NamSinh, 0, 0, 10);
			// Byte fields use precision 3, the number of digits in Byte.MaxValue, 255.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "LoaiGiayTo", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, 0, 0, 3);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoGiayTo", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo, 35, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCap", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NgayCap, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NoiCap", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NoiCap, 35, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoKhau", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.HoKhau, 15, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "QuocTich", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.QuocTich, 3, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DiaChiChu", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu, 50, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TruQuan", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.TruQuan, 10, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XuDongTruQuan", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, 80, 0, 0);
			// The fields from GioiTinh2 to XuDongTruQuan2 mirror the block from GioiTinh to
			// XuDongTruQuan, field for field, with the same types and lengths. Examples are HoTen2
			// at 80, SoGiayTo2 at 35 and QuocTich2 at 3. HoGiaDinh has no suffixed counterpart.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "GioiTinh2", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.GioiTinh2, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoTen2", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.HoTen2, 80, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NamSinh2", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NamSinh2, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "LoaiGiayTo2", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, 0, 0, 3);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoGiayTo2", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, 35, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCap2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NgayCap2, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NoiCap2", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NoiCap2, 35, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoKhau2", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.HoKhau2, 15, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "QuocTich2", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.QuocTich2, 3, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DiaChiChu2", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, 50, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TruQuan2", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.TruQuan2, 10, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XuDongTruQuan2", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, 80, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "QuyenSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.QuyenSo, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoPhatHanh", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, 15, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoVaoSo", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoVaoSo, 10, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoHoSoGoc", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NgayKy, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCapGiay", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "QuyetDinhGiaoDat", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.QuyetDinhGiaoDat, 60, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "YKienXetDuyet", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, 150, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "MaCap", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.MaCap, 2, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoHieuChungCu", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, 10, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TaiSanKhac", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, 2147483647, 0, 0);
			// XaId is one of this entity's two foreign keys, along with ThuaDatId. Oid, NguoiSuaId
			// and DonViChinhSua below are nullable Int32 fields with the foreign-key flag off.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThongTinChuongTrinhDatFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean, so isNullable is false and the type is plain
			// System.Boolean. Apart from the key, it is the only field of this entity with
			// isNullable false.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ThongTinChuongTrinhDatFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, 0, 0, 10);
			// SaoLuuId here has the foreign-key flag off, whereas the SaoLuu entities at the top
			// register a field of the same name as a foreign key.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SaoLuuId, 0, 0, 10);
			// Uid is a Nullable<Guid> with 0 for length, scale and precision.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoPhatHanh60", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, 15, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayBienDong", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NgayBienDong, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoThuTuBienDong", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "BienDongMoi", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.BienDongMoi, 0, 0, 0);
			// NoiDungBienDong uses the Int32.MaxValue length, while ThuaGocBienDong and
			// SoQuyetDinhCapGiay below have fixed lengths of 50 and 30.
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NoiDungBienDong", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, 2147483647, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThuaGocBienDong", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, 50, 0, 0);
			this.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoQuyetDinhCapGiay", typeof(System.String), false, false, false, true, (int)ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, 30, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThongTinHoSoQuetEntity type</summary>
		private void InitThongTinHoSoQuetEntityInfos()
		{
			// This entity's key is Int64, so its precision is 19, the number of digits in
			// Int64.MaxValue, 9223372036854775807. The flags match the Int32 keys: primary,
			// read-only, not nullable.
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "ThongTinHoSoQuetId", typeof(System.Int64), true, false, true, false, (int)ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, 0, 0, 19);
			// HoSoQuetId is a required Int64. It is neither a key nor a foreign key and is not
			// nullable, so a value must always be present.
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "HoSoQuetId", typeof(System.Int64), false, false, false, false, (int)ThongTinHoSoQuetFieldIndex.HoSoQuetId, 0, 0, 19);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.DuongId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoNha", typeof(System.String), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.SoNha, 255, 0, 0);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.SoThuTuThua, 0, 0, 10);
			// Here SoHieuToBanDo is a nullable Int32. ThongTinChuongTrinhDatEntity and
			// ThongTinTiepNhanEntity register a field of the same name as a String. The type
			// belongs to each entity's own field.
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDo, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu, 100, 0, 0);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu, 100, 0, 0);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.GhiChu, 255, 0, 0);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua recur with the same
			// types and flags in ThongTinChuongTrinhDat, ThongTinThayDoi and ThongTinTiepNhan. In
			// all four, TrangThai is the one non-nullable field of the set.
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ThongTinHoSoQuetFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinHoSoQuetEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinHoSoQuetFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThongTinThayDoiEntity type</summary>
		private void InitThongTinThayDoiEntityInfos()
		{
			// ThongTinThayDoi is registered in full, with its key first.
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "ThongTinThayDoiId", typeof(System.Int32), true, false, true, false, (int)ThongTinThayDoiFieldIndex.ThongTinThayDoiId, 0, 0, 10);
			// GiayChungNhanId is a foreign key that is not nullable, so its type is plain Int32
			// rather than Nullable<Int32>. It is the only foreign key in these calls registered
			// that way.
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "GiayChungNhanId", typeof(System.Int32), false, true, false, false, (int)ThongTinThayDoiFieldIndex.GiayChungNhanId, 0, 0, 10);
			// MoTaThayDoi is a nullable string with a maximum length of 250 characters.
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "MoTaThayDoi", typeof(System.String), false, false, false, true, (int)ThongTinThayDoiFieldIndex.MoTaThayDoi, 250, 0, 0);
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "NgayThayDoi", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinThayDoiFieldIndex.NgayThayDoi, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "NgayGhiNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinThayDoiFieldIndex.NgayGhiNhan, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ThongTinThayDoiFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinThayDoiFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinThayDoiFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinThayDoiFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ThongTinThayDoiFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinThayDoiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinThayDoiFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThongTinTiepNhanEntity type</summary>
		private void InitThongTinTiepNhanEntityInfos()
		{
			// ThongTinTiepNhan is also registered in full: a key, one nullable foreign key,
			// HoSoGiaoDichId, and then plain data columns.
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "ThongTinTiepNhanId", typeof(System.Int32), true, false, true, false, (int)ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThongTinTiepNhanFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoThuTuThua", typeof(System.String), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.SoThuTuThua, 100, 0, 0);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.SoHieuToBanDo, 50, 0, 0);
			// DienTich here uses precision 38, matching the Double area fields of
			// ThongTinChuongTrinhDatEntity.
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.DienTich, 0, 0, 38);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "MucDichSuDung", typeof(System.String), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.MucDichSuDung, 50, 0, 0);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoPhatHanhGiayChungNhan", typeof(System.String), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, 50, 0, 0);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoBienNhan", typeof(System.String), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.SoBienNhan, 50, 0, 0);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ThongTinTiepNhanFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.DonViChinhSua, 0, 0, 10);
			// DiaChi is registered after the shared trailing fields. Its position still comes from
			// the enum member, not from where the call sits.
			this.AddElementFieldInfo("ThongTinTiepNhanEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)ThongTinTiepNhanFieldIndex.DiaChi, 250, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThuaBienDongBanDoEntity type</summary>
		private void InitThuaBienDongBanDoEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the ThuaDatEntity type</summary>
		private void InitThuaDatEntityInfos()
		{
			// ThuaDat registers its key and two nullable foreign keys, TaiLieuDoDacId and XaId.
			this.AddElementFieldInfo("ThuaDatEntity", "ThuaDatId", typeof(System.Int32), true, false, true, false, (int)ThuaDatFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("ThuaDatEntity", "TaiLieuDoDacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuaDatFieldIndex.TaiLieuDoDacId, 0, 0, 10);
			this.AddElementFieldInfo("ThuaDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuaDatFieldIndex.XaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThuaSauBienDongEntity type</summary>
		private void InitThuaSauBienDongEntityInfos()
		{
			// The ThuaSauBienDong and ThuaTruocBienDong entities register the same pair of
			// nullable foreign keys, BienDongId and ThuaDatId. This follows the TaiSanKhac Sau and
			// Truoc pair above.
			this.AddElementFieldInfo("ThuaSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuaSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("ThuaSauBienDongEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuaSauBienDongFieldIndex.ThuaDatId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThuaTruocBienDongEntity type</summary>
		private void InitThuaTruocBienDongEntityInfos()
		{
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuaTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuaTruocBienDongFieldIndex.ThuaDatId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThucHienNghiaVuTaiChinhEntity type</summary>
		private void InitThucHienNghiaVuTaiChinhEntityInfos()
		{
			// ThucHienNghiaVuTaiChinh registers its key and two nullable foreign keys,
			// LoaiChungTuId and NghiaVuTaiChinhId.
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "ThucHienNghiaVuTaiChinhId", typeof(System.Int32), true, false, true, false, (int)ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, 0, 0, 10);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "LoaiChungTuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, 0, 0, 10);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ThuLyGiayPhepXayDungEntity type</summary>
		private void InitThuLyGiayPhepXayDungEntityInfos()
		{
			// ThuLyGiayPhepXayDung registers two nullable foreign keys and no primary key.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "GiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "KienTrucKhuVucId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TimDuongBoEntity type</summary>
		private void InitTimDuongBoEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the TimDuongSatEntity type</summary>
		private void InitTimDuongSatEntityInfos()
		{
		}
	}
}

///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.9
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>
	/// Class which initializes the fieldinfo objects for the entity types.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Method which initializes the fieldinfo objects for the CongViecMauEntity type.
		/// </summary>
		private void InitCongViecMauEntityInfos()
		{
			// Each call registers one field of CongViecMauEntity with the base provider. In the
			// LLBLGen Pro signature the arguments are: entity name, field name, .NET type, then
			// four flags (primary key, foreign key, read-only, nullable), the field's index taken
			// from the entity's field index enum, and finally max length, scale and precision.
			// CongViecMauId passes true, false, true, false, so it is the key, read-only and not
			// nullable.
			base.AddElementFieldInfo("CongViecMauEntity", "CongViecMauId", typeof(System.Int32), true, false, true, false, (int)CongViecMauFieldIndex.CongViecMauId, 0, 0, 10);
			// TrangThaiMauId and ChucEldaviaId are the only fields of this entity whose second
			// flag marks them as foreign keys. Both keep the nullable flag true, so the metadata
			// allows the reference to be left empty.
			base.AddElementFieldInfo("CongViecMauEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongViecMauFieldIndex.TrangThaiMauId, 0, 0, 10);
			// The name ChucEldaviaId is used exactly as written. Each field name is a plain string
			// that must line up with the enum member cast on the same line.
			base.AddElementFieldInfo("CongViecMauEntity", "ChucEldaviaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongViecMauFieldIndex.ChucEldaviaId, 0, 0, 10);
			// ThuTu has the same shape as a foreign key field (nullable Int32 with precision 10),
			// but its foreign key flag is false, so it is described only as a plain value.
			base.AddElementFieldInfo("CongViecMauEntity", "ThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.ThuTu, 0, 0, 10);
			// String fields put their limit in the max length slot, with scale and precision both
			// 0. Here that is 100 characters, and 255 for MoTa on the next line. Integer fields do
			// the reverse: length 0 and precision 10.
			base.AddElementFieldInfo("CongViecMauEntity", "TenCongViec", typeof(System.String), false, false, false, true, (int)CongViecMauFieldIndex.TenCongViec, 100, 0, 0);
			base.AddElementFieldInfo("CongViecMauEntity", "MoTa", typeof(System.String), false, false, false, true, (int)CongViecMauFieldIndex.MoTa, 255, 0, 0);
			// NguoiDuocGiaoMacDinhId is a nullable Int32 like the two foreign keys above, yet
			// every flag except nullable is false. It is therefore not described as part of any
			// relation.
			base.AddElementFieldInfo("CongViecMauEntity", "NguoiDuocGiaoMacDinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.NguoiDuocGiaoMacDinhId, 0, 0, 10);
			// TrangThai is a non-nullable Boolean with all four flags false, unlike the nullable
			// fields around it. In this entity it is registered before Uid, while the other
			// entities here register it after NgayChinhSua. Each call carries its own enum index,
			// so the index, not the call's position, names the field.
			base.AddElementFieldInfo("CongViecMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongViecMauFieldIndex.TrangThai, 0, 0, 0);
			// From here on the entity repeats a block that every entity in this file also
			// registers: Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua. The
			// types and flags match each time. Uid is a nullable Guid with length, scale and
			// precision all 0.
			base.AddElementFieldInfo("CongViecMauEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongViecMauFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("CongViecMauEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("CongViecMauEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.NguoiSuaId, 0, 0, 10);
			// Date fields such as NgayChinhSua are nullable DateTime values and pass 0 for length,
			// scale and precision alike.
			base.AddElementFieldInfo("CongViecMauEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongViecMauFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("CongViecMauEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>
		/// Method which initializes the fieldinfo objects for the Cpxd_BanVeHienTrangEntity type.
		/// </summary>
		private void InitCpxd_BanVeHienTrangEntityInfos()
		{
			// Fields of Cpxd_BanVeHienTrangEntity follow. The key repeats the pattern above: a
			// plain Int32 flagged primary key and read-only, not nullable, with precision 10. None
			// of the other fields of this entity sets the foreign key flag, although several end
			// in Id.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Cpxd_BanVeHienTrangId", typeof(System.Int32), true, false, true, false, (int)Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, 0, 0, 10);
			// HoSoGiaoDichId is not flagged as a foreign key here. A field with the same name in
			// Cpxd_DangKyCapPhepXayDungEntity is flagged as one, so the two entities describe it
			// differently.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongTyDoDacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId, 0, 0, 10);
			// Cpxd_QuyHoachSuDungDatId and CongVanQuyHoachId are nullable Int32 values with every
			// flag but nullable false. Cpxd_DangKyCapPhepXayDungEntity flags a field named
			// Cpxd_QuyHoachSuDungDatId as a foreign key.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoachId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId, 0, 0, 10);
			// CongVanQuyHoach_Gtid is kept with its underscore and spelling exactly as the
			// matching enum member.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoach_Gtid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid, 0, 0, 10);
			// SoBanVe is capped at 50 characters, and the date NgayBanVe follows it.
			// Cpxd_GiayPhepXayDungEntity registers both names again with the same type and length.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "SoBanVe", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.SoBanVe, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NgayBanVe", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.NgayBanVe, 0, 0, 0);
			// DuongDayDien and the three text fields after it each carry a 250-character limit.
			// GhiChuToTrinh below allows 500.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "DuongDayDien", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.DuongDayDien, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "KcCongTrinhNgam", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "KcTimHienHuu", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "QuyHoachGiaoThong", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.QuyHoachGiaoThong, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "GhiChuToTrinh", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh, 500, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the only non-nullable field of this entity apart from the key. Here it
			// comes after NgayChinhSua and before DonViChinhSua, the order most entities in this
			// file use.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_BanVeHienTrangFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>
		/// Method which initializes the fieldinfo objects for the Cpxd_ChungNhanSoNhaEntity type.
		/// </summary>
		private void InitCpxd_ChungNhanSoNhaEntityInfos()
		{
			// Fields of Cpxd_ChungNhanSoNhaEntity follow, keyed by a read-only, non-nullable
			// Int32.
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "Cpxd_ChungNhanSoNhaId", typeof(System.Int32), true, false, true, false, (int)Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_ChungNhanSoNhaId, 0, 0, 10);
			// Cpxd_DangKyChungNhanSoNhaId is this entity's only foreign key. It has the same name
			// as the key of Cpxd_DangKyChungNhanSoNhaEntity, registered further down.
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "Cpxd_DangKyChungNhanSoNhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId, 0, 0, 10);
			// SoNhaCu allows 200 characters. SoNhaMoi is registered as the last call of this
			// method with the same limit, so the two related fields are not next to each other in
			// the enum order.
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "SoNhaCu", typeof(System.String), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.SoNhaCu, 200, 0, 0);
			// Xaid is spelled this way here, while two other entities in this file use XaId. Each
			// name is passed as its own string, so the spellings are not interchangeable.
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "Xaid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.Xaid, 0, 0, 10);
			// NoiDungPhapLy and GhiChu each allow 500 characters. NhanVienThuLyId and
			// CanBoKiemTraId, between them, are nullable integers that are not flagged as foreign
			// keys.
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "NoiDungPhapLy", typeof(System.String), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.NoiDungPhapLy, 500, 0, 0);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "NhanVienThuLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.NhanVienThuLyId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "CanBoKiemTraId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.CanBoKiemTraId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.GhiChu, 500, 0, 0);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_ChungNhanSoNhaFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.DonViChinhSua, 0, 0, 10);
			// DiaChiId, NguoiKyChungNhanId and ChucVuNguoiUqid come after the shared block of
			// columns. All are nullable Int32 values with precision 10 and no foreign key flag.
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.DiaChiId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "NguoiKyChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.NguoiKyChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "ChucVuNguoiUqid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.ChucVuNguoiUqid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_ChungNhanSoNhaEntity", "SoNhaMoi", typeof(System.String), false, false, false, true, (int)Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi, 200, 0, 0);
		}
		
		/// <summary>
		/// Method which initializes the fieldinfo objects for the Cpxd_CongTyThietKeXayDungEntity type.
		/// </summary>
		private void InitCpxd_CongTyThietKeXayDungEntityInfos()
		{
			// Fields of Cpxd_CongTyThietKeXayDungEntity follow. This entity has no foreign keys,
			// only a key, two texts, the shared block, and DiaChi and GhiChu at the end.
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "Cpxd_CongTyThietKeXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_CongTyThietKeXayDungFieldIndex.Cpxd_CongTyThietKeXayDungId, 0, 0, 10);
			// MaCongTyThietKeXayDung allows 20 characters and TenCongTyThietKeXayDung allows 200.
			// Cpxd_LoaiCongTrinhEntity uses the same code-and-name pair with the same limits.
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "MaCongTyThietKeXayDung", typeof(System.String), false, false, false, true, (int)Cpxd_CongTyThietKeXayDungFieldIndex.MaCongTyThietKeXayDung, 20, 0, 0);
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "TenCongTyThietKeXayDung", typeof(System.String), false, false, false, true, (int)Cpxd_CongTyThietKeXayDungFieldIndex.TenCongTyThietKeXayDung, 200, 0, 0);
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_CongTyThietKeXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_CongTyThietKeXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_CongTyThietKeXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_CongTyThietKeXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_CongTyThietKeXayDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_CongTyThietKeXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
			// DiaChi allows 200 characters and GhiChu 500. Both are registered after the shared
			// block, so they follow it in the enum index order.
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)Cpxd_CongTyThietKeXayDungFieldIndex.DiaChi, 200, 0, 0);
			base.AddElementFieldInfo("Cpxd_CongTyThietKeXayDungEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)Cpxd_CongTyThietKeXayDungFieldIndex.GhiChu, 500, 0, 0);
		}
		
		/// <summary>
		/// Method which initializes the fieldinfo objects for the Cpxd_DangKyCapPhepXayDungEntity type.
		/// </summary>
		private void InitCpxd_DangKyCapPhepXayDungEntityInfos()
		{
			// Fields of Cpxd_DangKyCapPhepXayDungEntity follow. It sets the foreign key flag on
			// more fields than any other entity in this file: HoSoGiaoDichId,
			// Cpxd_PhapLyGiayPhepXayDungId, Cpxd_QuyHoachSuDungDatId, Cpxd_BanVeHienTrangId, XaId
			// and Cpxd_LoaiCongTrinhId.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, 0, 0, 10);
			// Cpxd_BanVeHienTrangId is flagged as a foreign key. Its name matches the key of
			// Cpxd_BanVeHienTrangEntity registered above, and it stays nullable.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_BanVeHienTrangId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, 0, 0, 10);
			// XaId is a foreign key here. Cpxd_DangKyChungNhanSoNhaEntity registers a field with
			// the same name without that flag.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
			// ThuaDatId is a nullable integer with the foreign key flag false. The same holds for
			// DiaChiId at the end of this method.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, 0, 0, 10);
			// HoTenChuDauTu allows 50 characters, DiaChiChuDauTu 250 and MaHoSo 30.
			// Cpxd_DangKyChungNhanSoNhaEntity repeats these three limits for its own name, address
			// and MaHoSo fields.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "HoTenChuDauTu", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiChuDauTu", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "MaHoSo", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, 30, 0, 0);
			// TrungDiaChiXayDung is a nullable Boolean, so unlike TrangThai it can hold true,
			// false or no value.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "TrungDiaChiXayDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "PhuongCu", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu, 100, 0, 0);
			// Cpxd_LoaiCongTrinhId is registered after the shared block but is still flagged as a
			// foreign key. Its name matches the key of Cpxd_LoaiCongTrinhEntity, the last entity
			// in this file.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_LoaiCongTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_LoaiCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "NgayNhanHs", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.NgayNhanHs, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId, 0, 0, 10);
		}
		
		/// <summary>
		/// Method which initializes the fieldinfo objects for the Cpxd_DangKyChungNhanSoNhaEntity type.
		/// </summary>
		private void InitCpxd_DangKyChungNhanSoNhaEntityInfos()
		{
			// Fields of Cpxd_DangKyChungNhanSoNhaEntity follow. Many fields match
			// Cpxd_DangKyCapPhepXayDungEntity (HoSoGiaoDichId, XaId, ThuaDatId, NgayNhanHs,
			// MaHoSo), but none of them here sets the foreign key flag.
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "Cpxd_DangKyChungNhanSoNhaId", typeof(System.Int32), true, false, true, false, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.XaId, 0, 0, 10);
			// HoTenNguoiDangKy allows 50 characters and DiaChiNguoiDangKy 250. These are the same
			// limits as the owner name and address in Cpxd_DangKyCapPhepXayDungEntity.
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "HoTenNguoiDangKy", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.HoTenNguoiDangKy, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "DiaChiNguoiDangKy", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.DiaChiNguoiDangKy, 250, 0, 0);
			// TrungDiaChiDangKy is a nullable Boolean with three states, unlike the non-nullable
			// TrangThai below it.
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "TrungDiaChiDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.TrungDiaChiDangKy, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.DonViChinhSua, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "NgayNhanHs", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.NgayNhanHs, 0, 0, 0);
			// MaHoSo is limited to 30 characters, the same as the MaHoSo field of
			// Cpxd_DangKyCapPhepXayDungEntity.
			base.AddElementFieldInfo("Cpxd_DangKyChungNhanSoNhaEntity", "MaHoSo", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyChungNhanSoNhaFieldIndex.MaHoSo, 30, 0, 0);
		}
		
		/// <summary>
		/// Method which initializes the fieldinfo objects for the Cpxd_GiayPhepXayDungEntity type.
		/// </summary>
		private void InitCpxd_GiayPhepXayDungEntityInfos()
		{
			// Fields of Cpxd_GiayPhepXayDungEntity follow. This entity registers the most fields
			// in this file, yet only Cpxd_DangKyCapPhepXayDungId is flagged as a foreign key.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Cpxd_GiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, 0, 0, 10);
			// Cpxd_DangKyCapPhepXayDungId matches the key name of Cpxd_DangKyCapPhepXayDungEntity
			// above and stays nullable.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoaiKetCauId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoBanVe", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayBanVe", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, 0, 0, 0);
			// DtXdtang1 and TongDtsan are the only Double fields in this file. They pass length 0,
			// scale 0 and precision 38, while every integer field uses precision 10.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "DtXdtang1", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, 0, 0, 38);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "TongDtsan", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, 0, 0, 38);
			// ChieuCao and SoTang are strings of up to 50 characters, not numbers, and CotNen
			// allows 100. Values in these fields are stored as text, not numbers.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChieuCao", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "CotNen", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.CotNen, 100, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoTang", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.SoTang, 50, 0, 0);
			// LoGioi and ChiGioiXayDung each allow 250 characters.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoGioi", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.LoGioi, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChiGioiXayDung", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, 250, 0, 0);
			// SoGiayPhep allows 50 characters, NgayGiayPhep is a nullable date, NoiCap allows 80,
			// and GhiChu allows 500, as every GhiChu in this file does.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoGiayPhep", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayGiayPhep", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NoiCap", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NoiCap, 80, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.GhiChu, 500, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_GiayPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
			// The fields after the shared block are nullable integers with all flags false except
			// nullable. They include several staff and signer ids, Cpxd_CongTyThietKeXayDungId and
			// two ChucVu ids.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NguoiKyGiayPhepId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKyGiayPhepId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NhanVienThuLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NhanVienThuLyId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "CanBoKiemTraId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.CanBoKiemTraId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NguoiKyToTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKyToTrinhId, 0, 0, 10);
			// Cpxd_CongTyThietKeXayDungId has the same name as the key of
			// Cpxd_CongTyThietKeXayDungEntity, but its foreign key flag is false.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Cpxd_CongTyThietKeXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_CongTyThietKeXayDungId, 0, 0, 10);
			// ChucVuNguoiKyGpid and ChucVuNguoiKyTtid are used as they stand. Each must match its
			// enum member exactly.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChucVuNguoiKyGpid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyGpid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChucVuNguoiKyTtid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyTtid, 0, 0, 10);
		}
		
		/// <summary>
		/// Method which initializes the fieldinfo objects for the Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity type.
		/// </summary>
		private void InitCpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityInfos()
		{
			// Fields of Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity follow. Apart from the
			// shared block it holds only its key and three ids, and it has no string fields.
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId, 0, 0, 10);
			// Cpxd_DangKyCapPhepXayDungId and Cpxd_MauVanBanPhapLyId are both flagged as nullable
			// foreign keys. They are the entity's only foreign keys.
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, 0, 0, 10);
			// HoSoGiaoDichId is a nullable integer with the foreign key flag false, as in most
			// entities here. Cpxd_DangKyCapPhepXayDungEntity is the exception.
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>
		/// Method which initializes the fieldinfo objects for the Cpxd_LoaiCongTrinhEntity type.
		/// </summary>
		private void InitCpxd_LoaiCongTrinhEntityInfos()
		{
			// Fields of Cpxd_LoaiCongTrinhEntity follow. Its key is the target name of the
			// Cpxd_LoaiCongTrinhId foreign key in Cpxd_DangKyCapPhepXayDungEntity, and it is a
			// read-only, non-nullable Int32.
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "Cpxd_LoaiCongTrinhId", typeof(System.Int32), true, false, true, false, (int)Cpxd_LoaiCongTrinhFieldIndex.Cpxd_LoaiCongTrinhId, 0, 0, 10);
			// MaLoaiCongTrinh allows 20 characters and TenLoaiCongTrinh 200, the same
			// code-and-name limits as Cpxd_CongTyThietKeXayDungEntity.
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "MaLoaiCongTrinh", typeof(System.String), false, false, false, true, (int)Cpxd_LoaiCongTrinhFieldIndex.MaLoaiCongTrinh, 20, 0, 0);
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "TenLoaiCongTrinh", typeof(System.String), false, false, false, true, (int)Cpxd_LoaiCongTrinhFieldIndex.TenLoaiCongTrinh, 200, 0, 0);
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_LoaiCongTrinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LoaiCongTrinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LoaiCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_LoaiCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is again a non-nullable Boolean between NgayChinhSua and DonViChinhSua.
			// This order matches most of the entities in this file.
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_LoaiCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LoaiCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
			// GhiChu is registered last with a 500-character limit, after the shared block. It
			// takes its index from the enum like every other call.
			base.AddElementFieldInfo("Cpxd_LoaiCongTrinhEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)Cpxd_LoaiCongTrinhFieldIndex.GhiChu, 500, 0, 0);
		}
	}
}

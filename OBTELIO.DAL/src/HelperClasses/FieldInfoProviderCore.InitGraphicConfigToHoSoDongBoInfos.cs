/*
 * Registers the LLBLGen Pro field metadata for five entities: GraphicConfigEntity, HanCheEntity,
 * HangMucCongTrinhXayDungEntity, HangMucNhaEntity and HoSoDongBoEntity. Each private method makes
 * one base.AddElementFieldInfo call per field. Every call passes the element name, field name,
 * .NET type, then the primary-key, foreign-key, read-only and nullable flags, the field's index
 * taken from that entity's FieldIndex enum, and finally the maximum length, scale and precision.
 * The only state involved is the base class's collection that these calls append to, and no method
 * reads what another one wrote. Being private, the methods run only when other code of
 * FieldInfoProviderCore calls them.
 */
namespace OBTELIO.DAL.HelperClasses
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Field Information Core provider implementation. Contains the raw field information per Entity, field and related entities.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Method which initializes all FieldInfo objects in the internal collection</summary>
		private void InitGraphicConfigEntityInfos()
		{
			// The key field comes first, flagged primary key, not foreign key, read-only and not
			// nullable; the four initializers later in this file open the same way. The precision
			// argument of 10 matches the digit count of the largest Int32, 2147483647, which has
			// ten digits.
			base.AddElementFieldInfo("GraphicConfigEntity", "GraphicConfigId", typeof(System.Int32), true, false, true, false, (int)GraphicConfigFieldIndex.GraphicConfigId, 0, 0, 10);
			// OldGraphicConfigId has its foreign-key flag set to false even though it is an Int32
			// id, so its only metadata is a nullable plain column; only the fields registered with
			// that flag set to true are marked as foreign keys.
			base.AddElementFieldInfo("GraphicConfigEntity", "OldGraphicConfigId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GraphicConfigFieldIndex.OldGraphicConfigId, 0, 0, 10);
			// The flag pattern false, true, false, true marks a nullable foreign key that is not
			// read-only. The type Nullable<Int32> and the final true flag say the same thing, and
			// they should be kept in step if either one is edited.
			base.AddElementFieldInfo("GraphicConfigEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GraphicConfigFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "ThuaDatId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GraphicConfigFieldIndex.ThuaDatId, 0, 0, 10);
			// Type is a non-nullable Byte, so its nullable flag is false and its precision is 3,
			// because 255, the largest byte, has three digits.
			base.AddElementFieldInfo("GraphicConfigEntity", "Type", typeof(System.Byte), false, false, false, false, (int)GraphicConfigFieldIndex.Type, 0, 0, 3);
			// For string fields the limit travels in the maximum-length argument (50 here), while
			// scale and precision stay 0. Numeric fields do the reverse.
			base.AddElementFieldInfo("GraphicConfigEntity", "ActiveLayers", typeof(System.String), false, false, false, true, (int)GraphicConfigFieldIndex.ActiveLayers, 50, 0, 0);
			// A maximum length of 2147483647 equals Int32.MaxValue, so this byte array field
			// carries no practical length cap in its metadata. It is nullable like the other
			// reference-typed fields.
			base.AddElementFieldInfo("GraphicConfigEntity", "Shape", typeof(byte[]), false, false, false, true, (int)GraphicConfigFieldIndex.Shape, 2147483647, 0, 0);
			// Scale is a plain Int32 here, not a nullable one, so the nullable flag is false. The
			// argument after the length, which is the scale argument, is still 0.
			base.AddElementFieldInfo("GraphicConfigEntity", "Scale", typeof(System.Int32), false, false, false, false, (int)GraphicConfigFieldIndex.Scale, 0, 0, 10);
			// XMin, YMin, XMax and YMax are registered as four independent nullable doubles with
			// precision 38. The metadata lays down no rule tying them together, so any one of them
			// may be null while the others hold values.
			base.AddElementFieldInfo("GraphicConfigEntity", "XMin", typeof(Nullable<System.Double>), false, false, false, true, (int)GraphicConfigFieldIndex.XMin, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "YMin", typeof(Nullable<System.Double>), false, false, false, true, (int)GraphicConfigFieldIndex.YMin, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "XMax", typeof(Nullable<System.Double>), false, false, false, true, (int)GraphicConfigFieldIndex.XMax, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "YMax", typeof(Nullable<System.Double>), false, false, false, true, (int)GraphicConfigFieldIndex.YMax, 0, 0, 38);
			// Tag repeats the 50-character nullable string pattern of ActiveLayers.
			base.AddElementFieldInfo("GraphicConfigEntity", "Tag", typeof(System.String), false, false, false, true, (int)GraphicConfigFieldIndex.Tag, 50, 0, 0);
			// Guid and DateTime fields pass 0 for length, scale and precision alike, since none of
			// the three limits applies to them.
			base.AddElementFieldInfo("GraphicConfigEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GraphicConfigFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GraphicConfigFieldIndex.Oid, 0, 0, 10);
			// NguoiSuaId and NgayChinhSua form the same nullable Int32 and DateTime pair that the
			// other four initializers register.
			base.AddElementFieldInfo("GraphicConfigEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GraphicConfigFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GraphicConfigFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean. The same field, with the same flags, appears in
			// each of the five initializers.
			base.AddElementFieldInfo("GraphicConfigEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GraphicConfigFieldIndex.TrangThai, 0, 0, 0);
			// NhaId is the third foreign key of GraphicConfigEntity, after GiayChungNhanId and
			// ThuaDatId.
			base.AddElementFieldInfo("GraphicConfigEntity", "NhaId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GraphicConfigFieldIndex.NhaId, 0, 0, 10);
			// MxdContent uses the same Int32.MaxValue length as Shape, so the metadata sets no
			// size limit on it either.
			base.AddElementFieldInfo("GraphicConfigEntity", "MxdContent", typeof(byte[]), false, false, false, true, (int)GraphicConfigFieldIndex.MxdContent, 2147483647, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "ImageLayout", typeof(Nullable<System.Boolean>), false, false, false, true, (int)GraphicConfigFieldIndex.ImageLayout, 0, 0, 0);
			// DonViChinhSua is the last GraphicConfigEntity entry. A new field needs both a
			// GraphicConfigFieldIndex member and a call here, using that member's value.
			base.AddElementFieldInfo("GraphicConfigEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GraphicConfigFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes all FieldInfo objects in the internal collection</summary>
		private void InitHanCheEntityInfos()
		{
			// HanCheEntity's key follows the same primary-key, read-only, non-nullable pattern
			// with precision 10.
			base.AddElementFieldInfo("HanCheEntity", "HanCheId", typeof(System.Int32), true, false, true, false, (int)HanCheFieldIndex.HanCheId, 0, 0, 10);
			// GiayChungNhanId and LoaiHanCheId are nullable foreign keys. Their flags and types
			// mirror those of the GraphicConfigEntity foreign keys.
			base.AddElementFieldInfo("HanCheEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)HanCheFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "LoaiHanCheId", typeof(Nullable<System.Int32>), false, true, false, true, (int)HanCheFieldIndex.LoaiHanCheId, 0, 0, 10);
			// DoiTuongHanCheId is an Int32 id without the foreign-key flag, so it is only a
			// nullable value with no relation attached.
			base.AddElementFieldInfo("HanCheEntity", "DoiTuongHanCheId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.DoiTuongHanCheId, 0, 0, 10);
			// ThanhPhanHanChe is a nullable Byte, so it keeps the precision of 3 used for bytes
			// even though it may be null.
			base.AddElementFieldInfo("HanCheEntity", "ThanhPhanHanChe", typeof(Nullable<System.Byte>), false, false, false, true, (int)HanCheFieldIndex.ThanhPhanHanChe, 0, 0, 3);
			base.AddElementFieldInfo("HanCheEntity", "DienTich", typeof(Nullable<System.Double>), false, false, false, true, (int)HanCheFieldIndex.DienTich, 0, 0, 38);
			// String lengths in this method vary per field (50, 100, 255, 500, 20), and each value
			// is passed on unchanged as the maximum length.
			base.AddElementFieldInfo("HanCheEntity", "SoVanBanPhapLy", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoVanBanPhapLy, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayBanHanh", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HanCheFieldIndex.NgayBanHanh, 0, 0, 0);
			// CoQuanBanHanh allows up to 255 characters, five times the 50 used for SoVanBanPhapLy
			// above it.
			base.AddElementFieldInfo("HanCheEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.CoQuanBanHanh, 255, 0, 0);
			// NgayBatDau and NgayKetThuc are separate nullable dates. The metadata sets no
			// ordering between them, so either one can be absent.
			base.AddElementFieldInfo("HanCheEntity", "NgayBatDau", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HanCheFieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayKetThuc", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HanCheFieldIndex.NgayKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HieuLuc", typeof(Nullable<System.Boolean>), false, false, false, true, (int)HanCheFieldIndex.HieuLuc, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.GhiChu, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)HanCheFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HanCheFieldIndex.NgayChinhSua, 0, 0, 0);
			// As in the other entities, TrangThai is the non-nullable Boolean within this block of
			// nullable audit-style fields.
			base.AddElementFieldInfo("HanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)HanCheFieldIndex.TrangThai, 0, 0, 0);
			// XaId is registered without the foreign-key flag here and in HangMucNhaEntity and
			// HoSoDongBoEntity, so it is just a nullable Int32 in all three.
			base.AddElementFieldInfo("HanCheEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.XaId, 0, 0, 10);
			// CapDo, like MucDoNganChan further down, is a nullable Byte with precision 3.
			base.AddElementFieldInfo("HanCheEntity", "CapDo", typeof(Nullable<System.Byte>), false, false, false, true, (int)HanCheFieldIndex.CapDo, 0, 0, 3);
			base.AddElementFieldInfo("HanCheEntity", "SoHieuThua", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoHieuThua, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoHieuTo", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoHieuTo, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoNha", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoNha, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "KhuPho", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.KhuPho, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Duong", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.Duong, 255, 0, 0);
			// DiaChi allows 500 characters, the largest fixed string length in this method. Only
			// the Int32.MaxValue fields further down allow more.
			base.AddElementFieldInfo("HanCheEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.DiaChi, 500, 0, 0);
			// HoTenChu, TenChu and HoTenDem use lengths of 100, 20 and 50. The group repeats
			// further down with the suffix 2 and the same three lengths.
			base.AddElementFieldInfo("HanCheEntity", "HoTenChu", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.HoTenChu, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "TenChu", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.TenChu, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HoTenDem", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.HoTenDem, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChiChu", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.DiaChiChu, 100, 0, 0);
			// CoNganChanNha is a nullable Boolean, so unlike TrangThai it can hold a third, null
			// state.
			base.AddElementFieldInfo("HanCheEntity", "CoNganChanNha", typeof(Nullable<System.Boolean>), false, false, false, true, (int)HanCheFieldIndex.CoNganChanNha, 0, 0, 0);
			// VanBanHanCheId is a nullable foreign key. Together with GiayChungNhanId,
			// LoaiHanCheId and BienDongId, it is one of the four foreign keys flagged in
			// HanCheEntity.
			base.AddElementFieldInfo("HanCheEntity", "VanBanHanCheId", typeof(Nullable<System.Int32>), false, true, false, true, (int)HanCheFieldIndex.VanBanHanCheId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "SoToTam", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoToTam, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoThuaTam", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoThuaTam, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "ToDanPho", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.ToDanPho, 100, 0, 0);
			// ChungCuId and DiaDanhId are nullable Int32 ids registered without the foreign-key
			// flag.
			base.AddElementFieldInfo("HanCheEntity", "ChungCuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.ChungCuId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "SoCanHo", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoCanHo, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaDanhId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.DiaDanhId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.DonViChinhSua, 0, 0, 10);
			// BienDongId is the last of HanCheEntity's four flagged foreign keys and is nullable
			// like the others.
			base.AddElementFieldInfo("HanCheEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true, (int)HanCheFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "MucDoNganChan", typeof(Nullable<System.Byte>), false, false, false, true, (int)HanCheFieldIndex.MucDoNganChan, 0, 0, 3);
			// NganChanTheChap, NganChanChinhLyBienDong and NganChanCapMoi are three independent
			// nullable Booleans. The metadata does not require that any particular one of them be
			// set.
			base.AddElementFieldInfo("HanCheEntity", "NganChanTheChap", typeof(Nullable<System.Boolean>), false, false, false, true, (int)HanCheFieldIndex.NganChanTheChap, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NganChanChinhLyBienDong", typeof(Nullable<System.Boolean>), false, false, false, true, (int)HanCheFieldIndex.NganChanChinhLyBienDong, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NganChanCapMoi", typeof(Nullable<System.Boolean>), false, false, false, true, (int)HanCheFieldIndex.NganChanCapMoi, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgoPho", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.NgoPho, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoHoSoGoc", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoHoSoGoc, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "CanCuPhapLy", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.CanCuPhapLy, 50, 0, 0);
			// The second-owner group (HoTenChu2, TenChu2, HoTenDem2, DiaChiChu2) copies the
			// lengths of the first group: 100, 20, 50 and 100.
			base.AddElementFieldInfo("HanCheEntity", "HoTenChu2", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.HoTenChu2, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "TenChu2", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.TenChu2, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HoTenDem2", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.HoTenDem2, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChiChu2", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.DiaChiChu2, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoHieuGcn", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoHieuGcn, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayCapGcn", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HanCheFieldIndex.NgayCapGcn, 0, 0, 0);
			// VanBanNganChan and VanBanChamDutNganChan are strings with the Int32.MaxValue length,
			// so the metadata sets no practical cap on them, unlike the other strings here.
			base.AddElementFieldInfo("HanCheEntity", "VanBanNganChan", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.VanBanNganChan, 2147483647, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "VanBanChamDutNganChan", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.VanBanChamDutNganChan, 2147483647, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NganChanTam", typeof(Nullable<System.Boolean>), false, false, false, true, (int)HanCheFieldIndex.NganChanTam, 0, 0, 0);
			// Ghichu2 is kept in its odd casing, distinct from GhiChu. The field name string must
			// match the HanCheFieldIndex member name it sits next to.
			base.AddElementFieldInfo("HanCheEntity", "Ghichu2", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.Ghichu2, 500, 0, 0);
			// Cmnd1 and Cmnd2 are 20-character strings. Each comes with its own nullable issue
			// date and a 50-character issuer field, so the two groups stay the same shape.
			base.AddElementFieldInfo("HanCheEntity", "Cmnd1", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.Cmnd1, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayCapCmnd1", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HanCheFieldIndex.NgayCapCmnd1, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NoiCapCmnd1", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.NoiCapCmnd1, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Cmnd2", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.Cmnd2, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayCapCmnd2", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HanCheFieldIndex.NgayCapCmnd2, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NoiCapCmnd2", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.NoiCapCmnd2, 50, 0, 0);
			// The four QuocTichId fields (1, 12, 2, 21) are separate nullable Int32 values without
			// the foreign-key flag. Their names are used exactly as they are declared.
			base.AddElementFieldInfo("HanCheEntity", "QuocTichId1", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.QuocTichId1, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "QuocTichId12", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.QuocTichId12, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "QuocTichId2", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.QuocTichId2, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "QuocTichId21", typeof(Nullable<System.Int32>), false, false, false, true, (int)HanCheFieldIndex.QuocTichId21, 0, 0, 10);
			// NguoiNhapTemp and NguoiSuaTemp are 50-character strings, and NgaySuaTemp is a
			// nullable date.
			base.AddElementFieldInfo("HanCheEntity", "NguoiNhapTemp", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.NguoiNhapTemp, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NguoiSuaTemp", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.NguoiSuaTemp, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgaySuaTemp", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HanCheFieldIndex.NgaySuaTemp, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChiCu", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.DiaChiCu, 500, 0, 0);
			// SoVaoSo is the final HanCheEntity entry, a 20-character nullable string.
			base.AddElementFieldInfo("HanCheEntity", "SoVaoSo", typeof(System.String), false, false, false, true, (int)HanCheFieldIndex.SoVaoSo, 20, 0, 0);
		}

		/// <summary>Method which initializes all FieldInfo objects in the internal collection</summary>
		private void InitHangMucCongTrinhXayDungEntityInfos()
		{
			// HangMucCongTrinhXayDungEntity opens with its read-only, non-nullable primary key.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "HangMucCongTrinhXayDungId", typeof(System.Int32), true, false, true, false, (int)HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, 0, 0, 10);
			// LoaiCapCongTrinhId and CongTrinhXayDungId are this entity's two foreign keys, and
			// both may be null.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "LoaiCapCongTrinhId", typeof(Nullable<System.Int32>), false, true, false, true, (int)HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "CongTrinhXayDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "TenHangMuc", typeof(System.String), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.TenHangMuc, 255, 0, 0);
			// DienTichXayDung and DienTichSan are nullable doubles with precision 38, the same
			// setting used for every double in this file.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "DienTichXayDung", typeof(Nullable<System.Double>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, 0, 0, 38);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "DienTichSan", typeof(Nullable<System.Double>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "KetCauChiTiet", typeof(System.String), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, 255, 0, 0);
			// SoTang is a 255-character string rather than a number, so values are not limited to
			// numerals by the metadata.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "SoTang", typeof(System.String), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.SoTang, 255, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "CongSuatThietKe", typeof(System.String), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, 255, 0, 0);
			// HinhThanhTrongTuongLai is a nullable Boolean, while SoHuuChung further down is not
			// nullable.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", typeof(Nullable<System.Boolean>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			// NamHoanThanh is a nullable Int32 with the standard precision of 10, not a DateTime.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "NamHoanThanh", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)HangMucCongTrinhXayDungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is a nullable Int32 without the foreign-key flag. HangMucNhaEntity repeats
			// it in the same form.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.SaoLuuId, 0, 0, 10);
			// SoHuuChung is a non-nullable Boolean, so every row carries a true or false value for
			// it.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "SoHuuChung", typeof(System.Boolean), false, false, false, false, (int)HangMucCongTrinhXayDungFieldIndex.SoHuuChung, 0, 0, 0);
			// DonViChinhSua ends this entity's entries as a nullable Int32 with precision 10.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes all FieldInfo objects in the internal collection</summary>
		private void InitHangMucNhaEntityInfos()
		{
			// HangMucNhaEntity registers its primary key with the same flags as the other
			// entities.
			base.AddElementFieldInfo("HangMucNhaEntity", "HangMucNhaId", typeof(System.Int32), true, false, true, false, (int)HangMucNhaFieldIndex.HangMucNhaId, 0, 0, 10);
			// NhaId is the only foreign key in this file registered as not nullable: its type is
			// plain Int32 and its nullable flag is false. A HangMucNhaEntity row therefore always
			// needs a value here.
			base.AddElementFieldInfo("HangMucNhaEntity", "NhaId", typeof(System.Int32), false, true, false, false, (int)HangMucNhaFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucNhaFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "TenHangMucNha", typeof(System.String), false, false, false, true, (int)HangMucNhaFieldIndex.TenHangMucNha, 255, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "TangSo", typeof(System.String), false, false, false, true, (int)HangMucNhaFieldIndex.TangSo, 255, 0, 0);
			// DienTichSan repeats the double-with-precision-38 pattern of the entity above.
			base.AddElementFieldInfo("HangMucNhaEntity", "DienTichSan", typeof(Nullable<System.Double>), false, false, false, true, (int)HangMucNhaFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("HangMucNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)HangMucNhaFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// GhiChu here takes the Int32.MaxValue length, while the HanCheEntity field of the
			// same name is limited to 255. The same field name can carry different limits in
			// different entities.
			base.AddElementFieldInfo("HangMucNhaEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)HangMucNhaFieldIndex.GhiChu, 2147483647, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)HangMucNhaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucNhaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HangMucNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai and SoHuuChung are the two non-nullable Booleans in this entity.
			base.AddElementFieldInfo("HangMucNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)HangMucNhaFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucNhaFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "SoHuuChung", typeof(System.Boolean), false, false, false, false, (int)HangMucNhaFieldIndex.SoHuuChung, 0, 0, 0);
			// DonViChinhSua is the last HangMucNhaEntity entry.
			base.AddElementFieldInfo("HangMucNhaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)HangMucNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes all FieldInfo objects in the internal collection</summary>
		private void InitHoSoDongBoEntityInfos()
		{
			// HoSoDongBoEntity's key is registered as primary key, read-only and not nullable.
			base.AddElementFieldInfo("HoSoDongBoEntity", "HoSoDongBoId", typeof(System.Int32), true, false, true, false, (int)HoSoDongBoFieldIndex.HoSoDongBoId, 0, 0, 10);
			// Every field after the key in this method passes false for the foreign-key flag, so
			// HoSoDongBoEntity gets no relation fields from this metadata.
			base.AddElementFieldInfo("HoSoDongBoEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HoSoDongBoFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "QuyTrinhId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HoSoDongBoFieldIndex.QuyTrinhId, 0, 0, 10);
			// SoBienNhan is a 50-character nullable string, and TenQuyTrinh next to it allows 150.
			base.AddElementFieldInfo("HoSoDongBoEntity", "SoBienNhan", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.SoBienNhan, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TenQuyTrinh", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.TenQuyTrinh, 150, 0, 0);
			// NgayNhan and NgayHenTra are independent nullable dates, with no ordering between
			// them enforced here.
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayNhan", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HoSoDongBoFieldIndex.NgayNhan, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayHenTra", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HoSoDongBoFieldIndex.NgayHenTra, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TenChu", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.TenChu, 150, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "ChungMinhNhanDan", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.ChungMinhNhanDan, 50, 0, 0);
			// DienThoai is capped at 20 characters, the shortest string length in this entity.
			base.AddElementFieldInfo("HoSoDongBoEntity", "DienThoai", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.DienThoai, 20, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "DiaChiChu", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.DiaChiChu, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "SoThuTuThua", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.SoThuTuThua, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.SoHieuToBanDo, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "DiaChiNha", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.DiaChiNha, 255, 0, 0);
			// TrangThaiXuLyHienTai and TinhTrangXuLy are free 50-character strings, not
			// enum-backed numeric fields.
			base.AddElementFieldInfo("HoSoDongBoEntity", "TrangThaiXuLyHienTai", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TinhTrangXuLy", typeof(System.String), false, false, false, true, (int)HoSoDongBoFieldIndex.TinhTrangXuLy, 50, 0, 0);
			// DaTra is a non-nullable Boolean, while NgayTraHoSo after it is a nullable date, so
			// the metadata does not tie the two together.
			base.AddElementFieldInfo("HoSoDongBoEntity", "DaTra", typeof(System.Boolean), false, false, false, false, (int)HoSoDongBoFieldIndex.DaTra, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayTraHoSo", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HoSoDongBoFieldIndex.NgayTraHoSo, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)HoSoDongBoFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)HoSoDongBoFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)HoSoDongBoFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)HoSoDongBoFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)HoSoDongBoFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes HoSoDongBoEntity with the same nullable Int32 and precision 10
			// used in the other entities.
			base.AddElementFieldInfo("HoSoDongBoEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)HoSoDongBoFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}

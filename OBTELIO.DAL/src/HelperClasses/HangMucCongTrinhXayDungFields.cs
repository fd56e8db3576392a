using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity HangMucCongTrinhXayDungEntity</summary>
	public class HangMucCongTrinhXayDungFields
	{
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.HangMucCongTrinhXayDungId field instance</summary>
		public static EntityField2 HangMucCongTrinhXayDungId
		{
			// Each read builds a new field instance through the factory, so an alias, expression
			// or object alias set on one returned field never leaks into later reads or other
			// queries.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.LoaiCapCongTrinhId field instance</summary>
		public static EntityField2 LoaiCapCongTrinhId
		{
			// The cast to EntityField2 holds because the factory is called with a
			// HangMucCongTrinhXayDungFieldIndex value; the index names the column, so this and the
			// field index enum must change together.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.CongTrinhXayDungId field instance</summary>
		public static EntityField2 CongTrinhXayDungId
		{
			// The field for the parent CongTrinhXayDungId column, usable as a filter or join key
			// against the owning record.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.TenHangMuc field instance</summary>
		public static EntityField2 TenHangMuc
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.TenHangMuc);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.DienTichXayDung field instance</summary>
		public static EntityField2 DienTichXayDung
		{
			// DienTichXayDung and DienTichSan are separate columns with separate index values;
			// swapping the two indexes would silently query the wrong area.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.DienTichXayDung);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.DienTichSan field instance</summary>
		public static EntityField2 DienTichSan
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.DienTichSan);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.KetCauChiTiet field instance</summary>
		public static EntityField2 KetCauChiTiet
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.SoTang field instance</summary>
		public static EntityField2 SoTang
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.SoTang);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.CongSuatThietKe field instance</summary>
		public static EntityField2 CongSuatThietKe
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.HinhThanhTrongTuongLai field instance</summary>
		public static EntityField2 HinhThanhTrongTuongLai
		{
			// Every property here follows one pattern: one factory call per index value, with no
			// caching, so callers may change the returned field freely.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.NamHoanThanh field instance</summary>
		public static EntityField2 NamHoanThanh
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.NamHoanThanh);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId and DonViChinhSua also
			// appear on HangMucNhaFields, but each class passes its own index enum, so fields from
			// the two classes are not interchangeable.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.Uid);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.Oid);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.SoHuuChung field instance</summary>
		public static EntityField2 SoHuuChung
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.SoHuuChung);}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// Last member of the field set; a property added here needs a matching
			// HangMucCongTrinhXayDungFieldIndex value, or the factory call cannot name its column.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.DonViChinhSua);}
		}

	}
}

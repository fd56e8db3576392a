using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity HangMucNhaEntity</summary>
	public class HangMucNhaFields
	{
		/// <summary>Creates a new HangMucNhaEntity.HangMucNhaId field instance</summary>
		public static EntityField2 HangMucNhaId
		{
			// A fresh field instance comes back on every read, so changing its alias or expression
			// for one predicate leaves other uses of this property untouched.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.HangMucNhaId);}
		}

		/// <summary>Creates a new HangMucNhaEntity.NhaId field instance</summary>
		public static EntityField2 NhaId
		{
			// The cast relies on the factory returning an EntityField2 for a HangMucNhaFieldIndex
			// value; each property is tied to its index by name, so renaming one means renaming
			// both.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.NhaId);}
		}

		/// <summary>Creates a new HangMucNhaEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.XaId);}
		}

		/// <summary>Creates a new HangMucNhaEntity.TenHangMucNha field instance</summary>
		public static EntityField2 TenHangMucNha
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.TenHangMucNha);}
		}

		/// <summary>Creates a new HangMucNhaEntity.TangSo field instance</summary>
		public static EntityField2 TangSo
		{
			// TangSo is a column of HangMucNhaEntity and SoTang a column of
			// HangMucCongTrinhXayDungEntity; each is built from its own index enum.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.TangSo);}
		}

		/// <summary>Creates a new HangMucNhaEntity.DienTichSan field instance</summary>
		public static EntityField2 DienTichSan
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.DienTichSan);}
		}

		/// <summary>Creates a new HangMucNhaEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.ThoiHanSoHuu);}
		}

		/// <summary>Creates a new HangMucNhaEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.GhiChu);}
		}

		/// <summary>Creates a new HangMucNhaEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Shared column names such as Uid and TrangThai still resolve through
			// HangMucNhaFieldIndex, so the field points at this entity's column and not the one in
			// another class.
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.Uid);}
		}

		/// <summary>Creates a new HangMucNhaEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.Oid);}
		}

		/// <summary>Creates a new HangMucNhaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new HangMucNhaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new HangMucNhaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new HangMucNhaEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new HangMucNhaEntity.SoHuuChung field instance</summary>
		public static EntityField2 SoHuuChung
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.SoHuuChung);}
		}

		/// <summary>Creates a new HangMucNhaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(HangMucNhaFieldIndex.DonViChinhSua);}
		}

	}
}

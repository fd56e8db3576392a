using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;


namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Cpxd_CongTyThietKeXayDungEntity</summary>
	public class Cpxd_CongTyThietKeXayDungFields
	{
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.Cpxd_CongTyThietKeXayDungId field instance</summary>
		public static EntityField2 Cpxd_CongTyThietKeXayDungId
		{
			// Each getter returns a new field object, so setting an alias or expression on it for
			// one query does not leak into later calls.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.Cpxd_CongTyThietKeXayDungId);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.MaCongTyThietKeXayDung field instance</summary>
		public static EntityField2 MaCongTyThietKeXayDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.MaCongTyThietKeXayDung);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.TenCongTyThietKeXayDung field instance</summary>
		public static EntityField2 TenCongTyThietKeXayDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.TenCongTyThietKeXayDung);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua appear on all four
			// entities, but each property is tied to its own entity's field index. Using this
			// class's field in a query on another entity targets the wrong table.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.Uid);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.Oid);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.DonViChinhSua);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi
		{
			// This is a plain DiaChi field, unlike the DiaChiId fields on the certificate and
			// building-permit entities, so it cannot be joined the same way.
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.DiaChi);}
		}
		/// <summary>Creates a new Cpxd_CongTyThietKeXayDungEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(Cpxd_CongTyThietKeXayDungFieldIndex.GhiChu);}
		}
		
	}
}

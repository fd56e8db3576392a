///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////

using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiaoDichBaoDamEntity</summary>
	public class GiaoDichBaoDamFields
	{
		/// <summary>Creates a new GiaoDichBaoDamEntity.GiaoDichBaoDamId field instance</summary>
		public static EntityField2 GiaoDichBaoDamId
		{
			// The cast relies on the factory returning an adapter-style EntityField2 for this
			// index; a mismatch throws InvalidCastException at query build time, not at compile
			// time.
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.GiaoDichBaoDamId);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId
		{
			// BienDongId, HoSoGiaoDichId and KhoaChaId each point at other records; using them as
			// join keys still requires the matching relation objects.
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.BienDongId);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.HoSoGiaoDichId field instance</summary>
		public static EntityField2 HoSoGiaoDichId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.HoSoGiaoDichId);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.NguoiGiaoDichId field instance</summary>
		public static EntityField2 NguoiGiaoDichId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.NguoiGiaoDichId);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.NguoiNhanGiaoDichId field instance</summary>
		public static EntityField2 NguoiNhanGiaoDichId
		{
			// NguoiGiaoDichId and NguoiNhanGiaoDichId are two parties of one transaction, so a
			// filter meant for either party has to test both fields.
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.NguoiNhanGiaoDichId);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.KhoaChaId field instance</summary>
		public static EntityField2 KhoaChaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.KhoaChaId);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.NgayTiepNhanHoSo field instance</summary>
		public static EntityField2 NgayTiepNhanHoSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.NgayTiepNhanHoSo);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.ThoiDiemDangKy field instance</summary>
		public static EntityField2 ThoiDiemDangKy
		{
			// ThoiDiemDangKy, NgayTiepNhanHoSo and NgayGiaoDich are distinct columns; ordering by
			// the wrong one gives a different sequence with no error.
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.ThoiDiemDangKy);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.LaTheChapBoSung field instance</summary>
		public static EntityField2 LaTheChapBoSung
		{
			// LaTheChapBoSung is filtered as its own column; a predicate on it does not also cover
			// rows where the value is null.
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.LaTheChapBoSung);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.MoTa field instance</summary>
		public static EntityField2 MoTa
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.MoTa);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.Uid);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.Oid);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			// Each get yields a fresh field, so setting an alias or aggregate on one read has no
			// effect on later reads of NgayChinhSua.
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.NgayGiaoDich field instance</summary>
		public static EntityField2 NgayGiaoDich
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.NgayGiaoDich);}
		}
		/// <summary>Creates a new GiaoDichBaoDamEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaoDichBaoDamFieldIndex.DonViChinhSua);}
		}
	}
}

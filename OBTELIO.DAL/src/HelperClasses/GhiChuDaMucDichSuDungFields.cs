using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GhiChuDaMucDichSuDungEntity. </summary>
	public class GhiChuDaMucDichSuDungFields
	{
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.GhiChuDaMucDichSuDungId field instance</summary>
		public static EntityField2 GhiChuDaMucDichSuDungId
		{
			// Every read calls the factory again rather than returning a stored field. Callers
			// hold their own reference to reuse one descriptor.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.DaMucDichSuDungId field instance</summary>
		public static EntityField2 DaMucDichSuDungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.ThuaId field instance</summary>
		public static EntityField2 ThuaId
		{
			// Both ThuaId and XaId exist on this entity. A filter that needs both must combine the
			// two descriptors, since neither getter implies the other.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.ThuaId);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.GhiChu);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.ThuTuDong field instance</summary>
		public static EntityField2 ThuTuDong
		{
			// ThuTuDong and ThuTuCot are two separate index members. An ordering that needs both
			// must add each one in the wanted sequence.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.ThuTuDong);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.ThuTuCot field instance</summary>
		public static EntityField2 ThuTuCot
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.ThuTuCot);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.NgayGhiChu field instance</summary>
		public static EntityField2 NgayGhiChu
		{
			// NgayGhiChu and NgayGhiChuBangChu are distinct columns. Nothing in this class keeps
			// their values consistent with each other.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.NgayGhiChuBangChu field instance</summary>
		public static EntityField2 NgayGhiChuBangChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			// The audit group here is followed by further data columns, unlike the other classes.
			// Don't assume the audit fields come last when iterating by position.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.TrangSo field instance</summary>
		public static EntityField2 TrangSo
		{
			// This getter and the two after it come after the audit columns. Their index members
			// must still match the entity's own enum.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.TrangSo);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.SoMucKeId field instance</summary>
		public static EntityField2 SoMucKeId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.SoMucKeId);}
		}
		
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.BienDongId);}
		}
	}
}

/*
 * Supplies static prefetch path elements for this entity's five many-to-one relations, so that a
 * fetch of QuanLySoPhatHanh rows can also load the single related entity each row points to. Each
 * element pairs a relation from QuanLySoPhatHanhEntity.Relations with a collection built by the
 * matching My factory, so the prefetched related objects are created as the My entity types.
 * Callers add these elements to a prefetch path before a fetch; nothing here runs a query.
 */
using System.Runtime.CompilerServices;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
#region Class Definition

#region Argument namespaces
		#endregion
namespace OBTELIO.DAL.EntityClasses

{
	/// <summary>
	///	This class represents the entity 'QuanLySoPhatHanh'.
	/// </summary>
	public  partial class MyQuanLySoPhatHanhEntity : QuanLySoPhatHanhEntity
	{
		#region PrefetchPathDanhMucCoQuanCapGiayChungNhan
		/// <summary>Gets prefetch path for referenced entity DanhMucCoQuanCapGiayChungNhan</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhan
		{

			// A new element is built on every read, so a caller that changes one element's
			// settings does not affect later reads.
			get
			{
				// The arguments are the collection to fetch into, the relation, the entity type
				// codes of this entity and of the related one, 0 for no row limit, then null
				// sorter, filter, filter relations and factory, the property name the fetched
				// entity is assigned to, and the relation kind.
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanCapGiayChungNhanEntityFactory()), QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		#region PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhan
		/// <summary>Gets prefetch path for referenced entity DanhMucCoQuanPhatHanhGiayChungNhan</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhan
		{

			get
			{
				// Same layout, joined through CoquanPhatHanhGiayChungNhanId.
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()), QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanPhatHanhGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		#region PrefetchPathDanhMucCoQuanSuDungGiayChungNhan
		/// <summary>Gets prefetch path for referenced entity DanhMucCoQuanSuDungGiayChungNhan</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhan
		{

			get
			{
				// Same layout, joined through DonViTiepNhanId.
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()), QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanSuDungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		#region PrefetchPathLoGiayChungNhan
		/// <summary>Gets prefetch path for referenced entity LoGiayChungNhan</summary>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhan
		{

			get
			{
				// Same layout, joined through LoGiayChungNhanId.
				return new PrefetchPathElement2(new EntityCollection(new MyLoGiayChungNhanEntityFactory()), QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, null, null, "LoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		#region PrefetchPathNguoiDung
		/// <summary>Gets prefetch path for referenced entity NguoiDung</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{

			get
			{
				// Same layout, joined through NguoiDungId.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

        #region Custom code

        #endregion
	}
}

#endregion

using OBTELIO.DAL;
using OBTELIO.DAL.CollectionClasses;
using OBTELIO.DAL.DaoClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.FactoryClasses.RelationCollections;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DaMucDichSuDungPhapLyEntity</summary>
	public class DaMucDichSuDungPhapLyFields
	{
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.DaMucDichSuDungPhapLyId field instance</summary>
		public static EntityField2 DaMucDichSuDungPhapLyId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.DaMucDichSuDungId field instance</summary>
		public static EntityField2 DaMucDichSuDungId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.DaCongNhanPhapLy field instance</summary>
		public static EntityField2 DaCongNhanPhapLy { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.XaId));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.Uid));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.Oid));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.TrangThai));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.SaoLuuId));}}
		
		/// <summary>Creates a new DaMucDichSuDungPhapLyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua));}}
	}
}

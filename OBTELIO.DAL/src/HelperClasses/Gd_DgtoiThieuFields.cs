using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Gd_DgtoiThieuEntity. </summary>
	public class Gd_DgtoiThieuFields
	{
		/// <summary>Creates a new Gd_DgtoiThieuEntity.Gd_DgtoiThieuId field instance</summary>
		public static EntityField2 Gd_DgtoiThieuId
		{
			// Every property read calls the factory again, because no field is stored in this
			// class. A caller that needs the same descriptor in several places, for example to add
			// an alias and then sort on it, must keep its own reference.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// Each getter must pass the index member with its own name. Passing a neighbouring
			// index compiles fine but queries the wrong column.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.Otc field instance</summary>
		public static EntityField2 Otc
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.Otc);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.Chn field instance</summary>
		public static EntityField2 Chn
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.Chn);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.Cln field instance</summary>
		public static EntityField2 Cln
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.Cln);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.Rsx field instance</summary>
		public static EntityField2 Rsx
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.Rsx);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.Nts field instance</summary>
		public static EntityField2 Nts
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.Nts);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			// The last four getters in each class are the same audit columns: editor, edit date,
			// status and editing unit. Keep their names the same across entities so shared
			// filtering code can use any of them.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new Gd_DgtoiThieuEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_DgtoiThieuFieldIndex.DonViChinhSua);}
		}
	}
}

using System.ComponentModel;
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

		#region Class Property Declarations

        /// <summary>Gets or sets the related entity of type 'DanhMucCoQuanCapGiayChungNhan', using the relation 'DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId'</summary>
		[Browsable(false)]
		public virtual MyDanhMucCoQuanCapGiayChungNhanEntity DanhMucCoQuanCapGiayChungNhan
		{
			// This cast succeeds only if the related entity was created as the My type, as the
			// prefetch paths above do; a plain base entity assigned elsewhere would make this
			// getter throw.
			get { return (MyDanhMucCoQuanCapGiayChungNhanEntity)base.DanhMucCoQuanCapGiayChungNhan; }
			set { base.DanhMucCoQuanCapGiayChungNhan = value;}
		}

        /// <summary>Gets or sets the related entity of type 'DanhMucCoQuanPhatHanhGiayChungNhan', using the relation 'DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId'</summary>
		[Browsable(false)]
		public virtual MyDanhMucCoQuanPhatHanhGiayChungNhanEntity DanhMucCoQuanPhatHanhGiayChungNhan
		{
			// Same rule: the related publishing agency must be a
			// MyDanhMucCoQuanPhatHanhGiayChungNhanEntity or this cast throws.
			get { return (MyDanhMucCoQuanPhatHanhGiayChungNhanEntity)base.DanhMucCoQuanPhatHanhGiayChungNhan; }
			set { base.DanhMucCoQuanPhatHanhGiayChungNhan = value;}
		}

        /// <summary>Gets or sets the related entity of type 'DanhMucCoQuanSuDungGiayChungNhan', using the relation 'DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId'</summary>
		[Browsable(false)]
		public virtual MyDanhMucCoQuanSuDungGiayChungNhanEntity DanhMucCoQuanSuDungGiayChungNhan
		{
			// The related receiving unit must be a MyDanhMucCoQuanSuDungGiayChungNhanEntity for
			// this cast to succeed.
			get { return (MyDanhMucCoQuanSuDungGiayChungNhanEntity)base.DanhMucCoQuanSuDungGiayChungNhan; }
			set { base.DanhMucCoQuanSuDungGiayChungNhan = value;}
		}

        /// <summary>Gets or sets the related entity of type 'LoGiayChungNhan', using the relation 'LoGiayChungNhanEntityUsingLoGiayChungNhanId'</summary>
		[Browsable(false)]
		public virtual MyLoGiayChungNhanEntity LoGiayChungNhan
		{
			// The related batch must be a MyLoGiayChungNhanEntity for this cast to succeed.
			get { return (MyLoGiayChungNhanEntity)base.LoGiayChungNhan; }
			set { base.LoGiayChungNhan = value;}
		}

        /// <summary>Gets or sets the related entity of type 'NguoiDung', using the relation 'NguoiDungEntityUsingNguoiDungId'</summary>
		[Browsable(false)]
		public virtual MyNguoiDungEntity NguoiDung
		{
			// The related user must be a MyNguoiDungEntity for this cast to succeed; a null
			// related user stays null.
			get { return (MyNguoiDungEntity)base.NguoiDung; }
			set { base.NguoiDung = value;}
		}

		#endregion
	}
}

#endregion

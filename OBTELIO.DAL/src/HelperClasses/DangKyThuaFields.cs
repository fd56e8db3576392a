using OBTELIO.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyThuaEntity</summary>
	public class DangKyThuaFields
	{
		/// <summary>Creates a new DangKyThuaEntity.DanhMucMaCapId field instance</summary>
		public static EntityField2 DanhMucMaCapId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DanhMucMaCapId); }
		}
	}
}

using OBTELIO.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhMucMaCapEntity</summary>
	public class DanhMucMaCapFields
	{
		/// <summary>Creates a new DanhMucMaCapEntity.DanhMucMaCapId field instance</summary>
		public static EntityField2 DanhMucMaCapId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.DanhMucMaCapId); }
		}
	}
}

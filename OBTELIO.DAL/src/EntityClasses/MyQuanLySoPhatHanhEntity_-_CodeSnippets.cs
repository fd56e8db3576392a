using System.Runtime.CompilerServices;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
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
		#region Inner classes
		#endregion

		#region Class Member Declarations
		#endregion

	}
}

#endregion

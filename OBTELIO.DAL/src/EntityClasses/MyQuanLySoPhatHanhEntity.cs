using System;
using System.Runtime.Serialization;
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
	[Serializable]

	public  partial class MyQuanLySoPhatHanhEntity : QuanLySoPhatHanhEntity
		, ISerializable	{
		#region Class Member Declarations
		#endregion

		#region CustomMethods
		
		#region Constructors
        #endregion
		#endregion

		#region Custom Entity code
		#endregion
	}
}

#endregion

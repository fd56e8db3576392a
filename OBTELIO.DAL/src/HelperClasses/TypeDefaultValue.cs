using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Class which is used to obtain the default value for a .NET type, used by the entity classes.</summary>
	[Serializable]
	public class TypeDefaultValue : ITypeDefaultValue
	{
	}
}

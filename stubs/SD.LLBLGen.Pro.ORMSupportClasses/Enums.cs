// Replaces the vendor ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses); written from this project's callers.
// Enums, the TypeContained attribute, the serialization setting and the namespaces that are only named in using lines.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses.FetchLogic { internal static class NamespaceMarker { } }
namespace SD.LLBLGen.Pro.LinqSupportClasses { internal static class NamespaceMarker { } }

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public enum ComparisonOperator { Equal, NotEqual }
	public enum SortOperator { Ascending, Descending }
	public enum RelationType { OneToMany, OneToOne, ManyToOne, ManyToMany }
	public enum JoinHint { None }
	public enum InheritanceHierarchyType { None }
	public enum SerializationOptimization { None, Fast }

	[AttributeUsage(AttributeTargets.Property)]
	public sealed class TypeContainedAttribute : Attribute
	{
		public TypeContainedAttribute(Type typeContainedInCollection)
		{
		}
	}

	public static class SerializationHelper
	{
		public static SerializationOptimization Optimization { get; }
	}
}

using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>
	/// Implementation of the non-generic EntityCollection for the ORM.
	/// </summary>
	[Serializable]
	public class EntityCollection : EntityCollectionNonGeneric
	{
		/// <summary> CTor</summary>
		public EntityCollection() : base()
		{
		}

		/// <summary> CTor</summary>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <summary>CTor for serialization</summary>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

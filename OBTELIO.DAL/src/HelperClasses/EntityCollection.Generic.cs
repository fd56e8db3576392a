using System;
using System.Collections.Generic;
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
	/// Implementation of a typed EntityCollection for the ORM.
	/// </summary>
	[Serializable]
	public class EntityCollection<TEntity> : EntityCollectionBase2<TEntity>
		where TEntity : EntityBase2, IEntity2
	{
		/// <summary>Default CTor</summary>
		public EntityCollection() : base((IEntityFactory2)null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse): base(entityFactoryToUse)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents.</param>
		public EntityCollection(IList<TEntity> initialContents) : base(initialContents)
		{
		}

		/// <summary>CTor for serialization</summary>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

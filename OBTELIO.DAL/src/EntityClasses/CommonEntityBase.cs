using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Common base class which is the base class for all generated entities which aren't a subtype of another entity.</summary>
	[Serializable]
	public abstract partial class CommonEntityBase : EntityBase2
	{
		/// <summary>CTor</summary>
		/// <param name="name">The name.</param>
		protected CommonEntityBase(string name) : base(name)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		protected CommonEntityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the entity collection stored in the field passed in, creating it first if it is null.</summary>
		/// <typeparam name="TElement">The type of the element in the collection.</typeparam>
		/// <typeparam name="TElementFactory">The type of the factory to use for the collection.</typeparam>
		/// <param name="navigatorToSet">The navigator on the elements which refers back to this entity.</param>
		/// <param name="setContainingEntityInfo">If true, the collection gets this entity and navigatorToSet as its containing entity info.</param>
		/// <param name="forMN">True for the result of an m:n relation; nothing reads a collection's read-only flag, so it changes nothing here.</param>
		/// <param name="collection">The field holding the collection.</param>
		/// <returns>The collection in the field.</returns>
		protected EntityCollection<TElement> GetOrCreateEntityCollection<TElement, TElementFactory>(string navigatorToSet, bool setContainingEntityInfo, bool forMN, ref EntityCollection<TElement> collection)
			where TElement : EntityBase2, IEntity2
			where TElementFactory : IEntityFactory2
		{
			if(collection==null)
			{
				collection = new EntityCollection<TElement>(EntityFactoryCache2.GetEntityFactory(typeof(TElementFactory)));
				if(setContainingEntityInfo)
				{
					collection.SetContainingEntityInfo(this, navigatorToSet);
				}
			}
			return collection;
		}
	}
}

using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>General base class for the generated factories.</summary>
	[Serializable]
	public abstract partial class EntityFactoryBase2 : EntityFactoryCore2
	{
		private readonly OBTELIO.DAL.EntityType _typeOfEntity;

		/// <summary>CTor</summary>
		/// <param name="entityName">Name of the entity.</param>
		/// <param name="typeOfEntity">The type of entity.</param>
		public EntityFactoryBase2(string entityName, OBTELIO.DAL.EntityType typeOfEntity) : base(entityName, (int)typeOfEntity)
		{
			_typeOfEntity = typeOfEntity;
		}

		/// <summary>Creates a new, empty entity from a new set of the entity's fields.</summary>
		/// <returns>A new, empty entity</returns>
		public override IEntity2 Create()
		{
			return Create(CreateFields());
		}

		/// <summary>Creates, using the generated EntityFieldsFactory, the IEntityFields2 object for the entity to create.</summary>
		/// <returns>Empty IEntityFields2 object.</returns>
		public override IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(_typeOfEntity);
		}
	}
}

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;

using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the generated lock entity that only redirects entity creation to the My*
	/// factory; it defines no relations of its own.
	/// </summary>
	[Serializable]
	public class MyLockTableEntity : LockTableEntity, ISerializable
	{
		#region Class Constructors
		public MyLockTableEntity()
		{
			// InitClass is called from every constructor so a single place covers normal, fetched
			// and deserialized instances.
			InitClass();
		}
		
		public MyLockTableEntity(IEntityFields2 fields)  : base (fields) 
		{
			InitClass();
		}
		
		public MyLockTableEntity(IValidator validator)  : base (validator) 
		{
			InitClass();
		}
		
		public MyLockTableEntity(System.Int32 lockTableId)  : base (lockTableId) 
		{
			InitClass();
		}
		
		public MyLockTableEntity(System.Int32 lockTableId, IValidator validator)  : base (lockTableId, validator) 
		{
			InitClass();
		}
		
		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLockTableEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Factory to create new, empty entity instances of the passed in entity type. This method is required for inheritance support.</summary>
		/// <returns>A new, empty entity instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Without this override, entities created through the framework would be plain
			// LockTableEntity instances instead of MyLockTableEntity.
			return new MyLockTableEntityFactory();
		}
		#endregion

		private void InitClass()
		{
		}
	}
}

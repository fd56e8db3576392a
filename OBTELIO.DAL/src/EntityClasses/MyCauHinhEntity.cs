using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Specialized child class of CauHinhEntity, which is located in the lower level framework, so we can enable overriding methods and properties in that class. </summary>
	[Serializable]
	public class MyCauHinhEntity : CauHinhEntity, ISerializable
	{
		#region Class Member Declarations
		#endregion

		/// <summary>CTor</summary>
		public MyCauHinhEntity():base()
		{
			// InitClass runs after every constructor. That gives this extension one shared place
			// for setup, whichever way the entity was built.
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="fields">Fields object to load the entity with</param>
		public MyCauHinhEntity(IEntityFields2 fields):base(fields)
		{
			// The base loads the supplied fields before InitClass runs.
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="validator">The custom validator object for this MyCauHinhEntity</param>
		public MyCauHinhEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="cauHinhId">PK value for CauHinh which data should be fetched into this CauHinh object</param>
		public MyCauHinhEntity(System.Int32 cauHinhId):base(cauHinhId)
		{
			// The base constructor is given the key before InitClass runs.
			InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="cauHinhId">PK value for CauHinh which data should be fetched into this CauHinh object</param>
		/// <param name="validator">The custom validator object for this MyCauHinhEntity</param>
		public MyCauHinhEntity(System.Int32 cauHinhId, IValidator validator):base(cauHinhId, validator)
		{
			InitClass();
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCauHinhEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// This constructor is needed so a serialized MyCauHinhEntity can be rebuilt as the
			// subclass.
			InitClass();
		}
	
		/// <summary>Creates the entity factory for the MyCauHinhEntity object which is extended.</summary>
		/// <returns>An IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This factory makes the entities this object creates come out as MyCauHinhEntity, not
			// the base type.
			return new MyCauHinhEntityFactory();
		}
		
		/// <summary>Initialization of this entity. Included for convenience.</summary>
		private void InitClass()
		{

		}

		#region Custom Property Hookups

		#endregion

		#region Included Code

		#endregion
	}
}

using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// This is a user customizable entity definition class for the entity LoaiVanBanPhapLy. This entity collects the
	/// redundant entity code. This class is provided to give your action methods in the entity classes
	/// inside a location where code will never be regenerated.</summary>
	[Serializable]
	public class MyLoaiVanBanPhapLyEntity : LoaiVanBanPhapLyEntity, ISerializable
	{	
		/// <summary>CTor</summary>
		public MyLoaiVanBanPhapLyEntity() : base()
		{
			// Every constructor runs InitClass, so initialization placed there covers new, fetched
			// and deserialized instances alike.
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiVanBanPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiVanBanPhapLyEntity</param>
		public MyLoaiVanBanPhapLyEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiVanBanPhapLyId">PK value for LoaiVanBanPhapLy which data should be fetched into this LoaiVanBanPhapLy object</param>
		public MyLoaiVanBanPhapLyEntity(System.Int32 loaiVanBanPhapLyId) : base(loaiVanBanPhapLyId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="loaiVanBanPhapLyId">PK value for LoaiVanBanPhapLy which data should be fetched into this LoaiVanBanPhapLy object</param>
		/// <param name="validator">The custom validator object for this MyLoaiVanBanPhapLyEntity</param>
		public MyLoaiVanBanPhapLyEntity(System.Int32 loaiVanBanPhapLyId, IValidator validator) : base(loaiVanBanPhapLyId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLoaiVanBanPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization goes through here as well, so state set up in InitClass is restored
			// after remoting or a session round trip.
			InitClass();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>Newly created entity factory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory keeps copies and refetches created by the framework as
			// MyLoaiVanBanPhapLyEntity rather than the base type.
			return new OBTELIO.DAL.FactoryClasses.MyLoaiVanBanPhapLyEntityFactory();
		}

		/// <summary>Does class initialization stuff. Empty in stock code generation.</summary>
		private void InitClass()
		{
		}
	}
}

using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// This is a user customizable entity definition class for the entity XuLyVanBanHanChe. This entity collects the
	/// redundant entity code. This class is provided to give your action methods in the entity classes
	/// inside a location where code will never be regenerated.</summary>
	[Serializable]
	public class MyXuLyVanBanHanCheEntity : XuLyVanBanHanCheEntity, ISerializable
	{
		#region  Hybrid Property members
		#region  VanBanHanChe
		/// <summary>Returns the current related entity for VanBanHanChe or null if this object has no related entity and causes the object to go into 'unsynced' state for the property if the 
		/// lazy-loaded relations are on for this object and the referred entity has to be loaded. Will reset the referred entity to the one with the new PK values. 
		/// Can be used to assign a new VanBanHanChe to this object.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyVanBanHanCheEntity VanBanHanChe { get { return (MyVanBanHanCheEntity)base.VanBanHanChe; } set { base.VanBanHanChe = value; } }
		#endregion
		#endregion


		#region  Custom Property Hybrid Implementation

		/// <summary>
		/// Many-to-one path. The related entity is built by MyVanBanHanCheEntityFactory, so the
		/// VanBanHanChe property's cast to MyVanBanHanCheEntity holds when the record was
		/// prefetched here.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanChe
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyVanBanHanCheEntityFactory()), XuLyVanBanHanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, (int)OBTELIO.DAL.EntityType.XuLyVanBanHanCheEntity, (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity, 0, null, null, null, null, "VanBanHanChe", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
	
		#endregion




		/// <summary>CTor</summary>
		public MyXuLyVanBanHanCheEntity() : base()
		{
			// Every constructor calls InitClass, so setup added there reaches all creation paths.
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyXuLyVanBanHanCheEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyXuLyVanBanHanCheEntity</param>
		public MyXuLyVanBanHanCheEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="xuLyVanBanHanCheId">PK value for XuLyVanBanHanChe which data should be fetched into this XuLyVanBanHanChe object</param>
		public MyXuLyVanBanHanCheEntity(System.Int32 xuLyVanBanHanCheId) : base(xuLyVanBanHanCheId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="xuLyVanBanHanCheId">PK value for XuLyVanBanHanChe which data should be fetched into this XuLyVanBanHanChe object</param>
		/// <param name="validator">The custom validator object for this MyXuLyVanBanHanCheEntity</param>
		public MyXuLyVanBanHanCheEntity(System.Int32 xuLyVanBanHanCheId, IValidator validator) : base(xuLyVanBanHanCheId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyXuLyVanBanHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances run InitClass too, after the base has restored the fields.
			InitClass();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>Newly created entity factory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes framework-created copies MyXuLyVanBanHanCheEntity,
			// which the derived-type casts elsewhere depend on.
			return new OBTELIO.DAL.FactoryClasses.MyXuLyVanBanHanCheEntityFactory();
		}

		/// <summary>Does class initialization stuff. Empty in stock code generation.</summary>
		private void InitClass()
		{
		}
	}
}
